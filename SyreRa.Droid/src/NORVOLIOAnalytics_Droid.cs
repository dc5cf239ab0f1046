/*
 * Turns radio, video and screen-view actions into named events with string parameters and sends
 * them through the FirebaseAnalytics wrapper. Each public method fills a parameter dictionary and
 * hands it to SendAnalyticsData, which converts every value to a string before sending.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class NORVOLIOAnalytics_Droid : IRTLAnalytics
    {
        private readonly FirebaseAnalytics m_oFirebaseAnalytics = new FirebaseAnalytics();

        public NORVOLIOAnalytics_Droid()
        {

        }

        public void OnRadioAction(string action, string streamType, string radioName, string audioType, int duration = -1)
        {
            Console.WriteLine("***************** GA RADIO ACTION view : {0} | '{1}' | {2}", action, radioName, audioType);

            Dictionary<string, Java.Lang.Object> oDataDictionary = new Dictionary<string, Java.Lang.Object>();
            oDataDictionary.Add("streamType", streamType);
            oDataDictionary.Add("audioAction", action);
            string sEventName;

            // Only the exact stream type replay gives Replay_Radio; anything else, radioPlay
            // included, is sent as Live_Radio.
            if (streamType.Equals("replay"))
            {
                sEventName = "Replay_Radio";
            }
            else
            {
                sEventName = "Live_Radio";
            }

            oDataDictionary.Add("title", radioName);
            oDataDictionary.Add("audioType", audioType);

            // Callers pass -1, the default, to leave out the duration parameter; 0 and above are
            // sent.
            if (duration > -1)
            {
                oDataDictionary.Add("audioDuration", duration);
            }

            this.SendAnalyticsData(sEventName, oDataDictionary);
        }

        public void OnScreenView(string name = "")
        {
            Console.WriteLine("***************** GA screen view : {0}", name);

            Dictionary<string, Java.Lang.Object> oDataDictionary = new Dictionary<string, Java.Lang.Object>();
            // With the default empty name the event is still sent, with an empty screenPath.
            oDataDictionary.Add("screenPath", name);
            this.SendAnalyticsData("Open_Screen", oDataDictionary);
        }

        public void OnVideoAction(string action, string streamType, string showName, string videoType, int duration = -1)
        {
            Console.WriteLine("***************** GA VIDEO ACTION view : {0} | {1}", action, showName);

            Dictionary<string, Java.Lang.Object> oDataDictionary = new Dictionary<string, Java.Lang.Object>();
            oDataDictionary.Add("streamType", streamType);
            oDataDictionary.Add("videoAction", action);
            oDataDictionary.Add("videoShowName", showName);
            oDataDictionary.Add("videoType", videoType);

            if (duration > -1)
            {
                oDataDictionary.Add("videoDuration", duration);
            }

            // Every video action uses the Live_Video event name; live and replay differ only in
            // the streamType parameter.
            this.SendAnalyticsData("Live_Video", oDataDictionary);
        }

        private void SendAnalyticsData(string sEventName, IDictionary<string, Java.Lang.Object> dataDictionary)
        {
            // The dictionary takes strings and ints through implicit Java.Lang.Object conversion.
            // Here they become strings again, because the wrapper's SendEvent takes string values.
            var justStrings = new Dictionary<string, string>(dataDictionary.Count);
            foreach (var key in dataDictionary.Keys)
            {
                justStrings.Add(key, dataDictionary[key].ToString());
            }

            m_oFirebaseAnalytics.SendEvent(sEventName, justStrings);

            Console.WriteLine("FIREBASE : " + sEventName);
        }
    }
}
