/*
 * Maps a sequence index, compared against SequenceIndex enum values, to the label string that
 * AnalyticsKeys and EventKeys use for sequence keys.
 */
using PelnoLia.Framework.Core.Videos;

namespace PelnoLia.Framework.Core
{
    public static class SequenceTool
    {
        public static string GetSequenceKey(int index)
        {
            string key = string.Empty;
            // An index that matches no case leaves key empty, so callers get "" rather than an
            // error.
            switch (index)
            {
                case (int)SequenceIndex.GoodMorning:
                    key +="le good morning";
                    break;

                case (int)SequenceIndex.Horoscope:
                    key +="lhoroscope";
                    break;

                case (int)SequenceIndex.Instant:
                    key +="linstant";
                    break;

                case (int)SequenceIndex.ContactNews:
                    key +="contact news";
                    break;

                case (int)SequenceIndex.Anniversaire:
                    key +="la sequence anniversaire";
                    break;
            }

            return key;
        }
    }
}
