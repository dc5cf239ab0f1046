/*
 * Sends page-view events to the Cybetor audience SDK, describing the current screen as up to three
 * section names. The constructor writes the collector host and script identifier into the SDK's
 * global AudienceConfig singleton and keeps the app identifier for every event.
 * SendAudienceCIMEvent normalizes each section with FormatSubs and fills in a missing second
 * section for news and message pages. It then skips the event when all three sections match the
 * previous call, and otherwise sends them joined as one path.
 */
using System;
using SyreRa.Core;
using Com.Cybetor.Sdk.Audience;

namespace SyreRa.Droid
{
    public class CIMAudienceManager : ICIMAudienceManager
    {
        public CIMAudienceManager(ICIMAudienceConnectionInfo info)
        {
            // These settings sit on a singleton, so creating another manager overwrites them for
            // every instance.
            AudienceConfig.Singleton.HitCollectorHost = info.Url;
            AudienceConfig.Singleton.ScriptIdentifier = info.CybetorKey;
            AppIdentifier = info.App;
        }

        readonly string AppIdentifier;
        /// <summary>
        /// The three sections last sent; a call that resolves to the same three values sends
        /// nothing.
        /// </summary>
        string _previousSection1;
        string _previousSection2;
        string _previousSection3;
        /// <summary>
        /// Remembered separately for news and message, so a later call for either without a
        /// section2 reuses the last one.
        /// </summary>
        string _lastNewsSection2;
        string _lastMessageSection2;

        /// <summary>
        /// Example: "L'Été, News" lowercases to "l'été, news", loses the apostrophe, turns the
        /// comma into a space, drops the accents and collapses to "lete news". Each double-space
        /// pass halves a run, so three passes bring up to 8 spaces down to one.
        /// </summary>
        public static string FormatSubs(string sSubs)
        {
            sSubs = sSubs.ToLower();
            sSubs = sSubs.Replace("'", "");
            sSubs = sSubs.Replace("\"", "");
            sSubs = sSubs.Replace(",", " ");
            sSubs = sSubs.Replace(";", " ");
            sSubs = sSubs.Replace("|", " ");
            sSubs = sSubs.Replace("/", " ");
            sSubs = sSubs.Replace("\\", " ");
            sSubs = sSubs.Replace("à", "a");
            sSubs = sSubs.Replace("â", "a");
            sSubs = sSubs.Replace("ä", "a");
            sSubs = sSubs.Replace("é", "e");
            sSubs = sSubs.Replace("è", "e");
            sSubs = sSubs.Replace("ê", "e");
            sSubs = sSubs.Replace("ë", "e");
            sSubs = sSubs.Replace("ï", "i");
            sSubs = sSubs.Replace("î", "i");
            sSubs = sSubs.Replace("ö", "o");
            sSubs = sSubs.Replace("ô", "o");
            sSubs = sSubs.Replace("ü", "u");
            sSubs = sSubs.Replace("û", "u");
            sSubs = sSubs.Replace("ù", "u");
            sSubs = sSubs.Replace("  ", " ");
            sSubs = sSubs.Replace("  ", " ");
            sSubs = sSubs.Replace("  ", " ");
            return sSubs;
        }

        public void SendAudienceCIMEvent(string section1, string section2 = null, string section3 = null)
        {
            // Null or empty sections are left untouched; only non-empty values go through
            // FormatSubs.
            if (!string.IsNullOrEmpty(section1))
            {
                section1 = FormatSubs(section1);
            }
            
            if (!string.IsNullOrEmpty(section2))
            {
                section2 = FormatSubs(section2);
            }

            if (!string.IsNullOrEmpty(section3))
            {
                section3 = FormatSubs(section3);
            }
            
            // This check runs after normalization, so "News" also matches.
            if (!string.IsNullOrEmpty(section1) && section1 == "news")
            {
                if (string.IsNullOrEmpty(section2))
                {
                    section2 = _lastNewsSection2;
                }
                
                // The default applies only when neither this call nor an earlier news call
                // supplied a section2.
                if (string.IsNullOrEmpty(section2))
                {
                    section2 = "obbetix norvolio";
                }

                _lastNewsSection2 = section2;
            }
            
            if (!string.IsNullOrEmpty(section1) && section1 ==  "message")
            {
                if (string.IsNullOrEmpty(section2))
                {
                    section2 = _lastMessageSection2;
                }
                
                if (string.IsNullOrEmpty(section2))
                {
                    section2 = "email";
                }

                _lastMessageSection2 = section2;
            }

            // The comparison uses the normalized and defaulted values, so calls that differ only
            // in case, accents or a filled-in section2 count as duplicates.
            if (_previousSection1 == section1 && _previousSection2 == section2 && _previousSection3 == section3)
            {
                return;
            }
            
            AudienceEvent oAudienceEvent = new AudienceEvent(Android.App.Application.Context);
            oAudienceEvent.SetEventType(BaseEvent.EventType.FullPageview);
            // The language parameter is fixed to FR for every event.
            oAudienceEvent.AddExtraParameter("lan", "FR");
            oAudienceEvent.AddExtraParameter("app", AppIdentifier);

            // Empty sections are skipped and the rest are joined with "/". Example: ("news", null,
            // "sport") gives "news/obbetix norvolio/sport". When section1 is empty, the string starts
            // with "/".
            string subs = "";

            if (!string.IsNullOrEmpty(section1))
            {
                subs = string.Format("{0}{1}", subs, section1);
            }
            
            if (!string.IsNullOrEmpty(section2))
            {
                subs = string.Format("{0}/{1}", subs, section2);
            }
            
            if (!string.IsNullOrEmpty(section3))
            {
                subs = string.Format("{0}/{1}", subs, section3);
            }

            oAudienceEvent.AddExtraParameter("subs", subs);
            System.Console.WriteLine("/////////////////// CIM XXX: subs : {0} | lan : {1} | app : {2}", subs, "FR", AppIdentifier);

            oAudienceEvent.SendEvent();
            
            // Updated only after sending, so a skipped duplicate leaves them unchanged.
            _previousSection1 = section1;
            _previousSection2 = section2;
            _previousSection3 = section3;
        }
    }
}
