/*
 * Maps an Android push payload to the tab it should open, reading the target name from the JSON
 * object under "userdata".
 */
using System;
using Newtonsoft.Json;

namespace SyreRa.Core
{
    public class NORVOLIOPushNotificationManagerDroid : IRTLPushNotificationManager
    {
        private class AndroidPayloadDto
        {
            [JsonProperty("userdata")]
            public PushTarget Target { get; set; }
        }

        /// <summary>
        /// Returns Radios for "radios" and Replay for "replays". Fault is returned for an empty
        /// payload, for any other or missing target, and for any exception thrown during parsing.
        /// </summary>
        public NORVOLIOTabIndex GetTabIndexForPushPayload(string payload)
        {
            if (!string.IsNullOrEmpty(payload))
            {
                try
                {
                    var userData = JsonConvert.DeserializeObject<AndroidPayloadDto>(payload);

                    var target = userData.Target;
                    // The null-conditional lets a payload without "userdata" fall through to Fault
                    // instead of throwing.
                    switch (target?.TargetName)
                    {
                        case "radios":
                            {
                                return NORVOLIOTabIndex.Radios;
                            }
                        case "replays":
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
