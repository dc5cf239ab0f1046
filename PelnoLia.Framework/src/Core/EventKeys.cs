namespace PelnoLia.Framework.Core
{
    /// <summary>
    /// Event names for pages and sequences. Changing a value splits tracked data across old and new
    /// names.
    /// </summary>
    public static class EventKeys
    {
        public static string Home
        {
            get { return "homepage"; }
        }

        public static string Latest
        {
            get { return "dernierement"; }
        }

        public static string Live
        {
            get { return "live"; }
        }

        public static  string Replay
        {
            get { return "replay"; }
        }

        public static string Vision
        {
            get { return "contactvision"; }
        }

        public static string Playlist
        {
            get { return "playlist"; }
        }

        public static string GetSequenceKey(int sequenceIndex){ 
            return SequenceTool.GetSequenceKey (sequenceIndex);
        }
    }
}
