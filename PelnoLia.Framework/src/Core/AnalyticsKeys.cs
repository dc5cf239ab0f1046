/*
 * Supplies fixed analytics keys as path-like strings. Sequence keys combine a "replay/" prefix
 * with SequenceTool's label for the index.
 */
namespace PelnoLia.Framework.Core
{
    public static class AnalyticsKeys
    {
        public static string Live
        {
            get { return "live/homepage"; }
        }

        public static string Replay
        {
            get { return "replay/dernierement"; }
        }

        public static string Vision
        {
            get { return "live/contactvision"; }
        }

        public static string Playlist
        {
            get { return "live/playlist"; }
        }

        /// <summary>
        /// An index with no matching sequence gives an empty label, so the result is just
        /// "replay/".
        /// </summary>
        public static string GetSequenceKey(int sequenceIndex){
            string prefix = "replay/";
            string sequenceKey = SequenceTool.GetSequenceKey (sequenceIndex);
            return prefix + sequenceKey;
        }
    }
}
