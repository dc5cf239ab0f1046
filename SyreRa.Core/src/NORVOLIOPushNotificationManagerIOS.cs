/*
 * Maps an iOS push payload to the tab it should open, reading the target name from the top-level
 * "target" field. PushTarget is the same shape the Android manager reads from "userdata".
 */
using System;
using Newtonsoft.Json;

namespace SyreRa.Core
{
    public class PushTarget
    {
        [JsonProperty("target")]
        public string TargetName { get; set; }
    }

    public class NORVOLIOPushNotificationManageriOS : IRTLPushNotificationManager
    {

        /// <summary>
        /// Returns Radios for "radios" and Replay for "replay". Fault is returned for an empty
        /// payload or any other target, and also for an exception from parsing or from a null
        /// deserialised result.
        /// </summary>
        public NORVOLIOTabIndex GetTabIndexForPushPayload(string payload)
        {
            if (!string.IsNullOrEmpty(payload))
            {
                try
                {
                    var target = JsonConvert.DeserializeObject<PushTarget>(payload);
                    switch (target.TargetName)
                    {
                        case "radios":
                            {
                                return NORVOLIOTabIndex.Radios;
                            }
                        case "replay":
                            {
                                return NORVOLIOTabIndex.Replay;
                            }
                    }
                }
                catch (Exception)
                {
                    return NORVOLIOTabIndex.Fault;
                }
            }
            return NORVOLIOTabIndex.Fault;
        }
    }
}
