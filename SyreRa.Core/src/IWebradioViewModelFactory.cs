/*
 * Builds a WebRadioViewModel from a station plus a show id, title and cover URL.
 */
namespace SyreRa.Core
{
    public interface IWebradioViewModelFactory
    {
        WebRadioViewModel MakeWebradioViewModel(IWebradio radio, string showId, string title, string coverUrl);
    }
}
