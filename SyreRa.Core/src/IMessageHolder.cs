/*
 * Holds a message's text and picture bytes, and can cancel it.
 */
namespace SyreRa.Core
{
    public interface IMessageHolder
    {
        string Text { get; set; }
        byte[] Picture { get; set; }
        void Cancel();
    }
}
