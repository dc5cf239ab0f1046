/*
 * Builds a sequence view model from a show id, title and cover URL.
 */
namespace SyreRa.Core
{
    public interface ISequenceViewModelFactory
    {
        ISequenceViewModel MakeSequenceViewModel(string showId, string title, string coverUrl);
    }
}
