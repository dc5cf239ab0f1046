/*
 * Holds one pending message as text plus an optional picture, which can be cleared.
 */
namespace SyreRa.Core
{
    public class MessageHolder : IMessageHolder
    {
        public string Text { get; set; }
        public byte[] Picture { get; set; }

        public MessageHolder()
        {
            Reset();
        }

        public void Cancel()
        {
            Reset();
        }

        /// <summary>
        /// The constructor and Cancel both use this, so a new holder and a cancelled one match.
        /// </summary>
        private void Reset()
        {
            Text = "";
            Picture = null;
        }
    }
}
