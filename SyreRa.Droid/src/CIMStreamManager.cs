/*
 * Implements the stream-measurement factory hooks on top of the Cybetor stream SDK. The
 * constructor registers app information with the SDK's static Config. The Make overrides wrap new
 * SDK Player, ProgramData and EventProgramData objects in private adapters that are exposed only
 * through the core interfaces. The adapters convert core enums and values to their Java SDK
 * counterparts, boxing numbers and booleans as Java objects. CIMPlayer casts its data arguments
 * back to these adapters, so any data object it receives must have been created by this manager.
 */
using System;
using Com.Lorvotix.Didomilib;
using Com.Cybetor.Sdk;
using Com.Cybetor.Sdk.Stream;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// Adapts the Cybetor stream Player and its data objects to the core ICIM abstractions.
    /// </summary>
    public class CIMStreamManager : AbstractCIMStreamManager
    {
        /// <summary>
        /// Returns the consent wrapper's static ConsentString at the time of the call.
        /// </summary>
        public override string GetConsentString()
        {
            return WelraniaWrapper.ConsentString;
        }

        public CIMStreamManager(ICIMStreamConnectionInfo info) :
            base(info)
        {
            // Sets the app information on the SDK's static Config before this manager makes any
            // player.
            Config.SetAppInfo("belrtl", "3.0.1");
            Console.WriteLine("CYBETOR SDK : " +Config.SdkVersion);
        }

        protected override ICIMEventProgramData MakeEventProgramData()
        {
            return new CIMEventProgramData
            {
                Data = new EventProgramData(),
            };
        }

        protected override ICIMPlayer MakePlayer(string playerId, string serverHost, string accountId)
        {
            var player = new Player(
                playerId,
                serverHost,
                accountId,
                null
            );

            // The player gets the application context rather than an activity, so it is not tied
            // to any one screen's lifetime.
            player.SetContext(Android.App.Application.Context);

            return new CIMPlayer
            {
                Player = player,
            };
        }

        protected override ICIMProgramData MakeProgramData()
        {
            return new CIMProgramData
            {
                Data = new ProgramData()
            };
        }

        private class CIMPlayer : ICIMPlayer
        {
            public void NewProgram(string program, ICIMProgramData programData)
            {
                // programData must come from MakeProgramData: for any other implementation the as
                // cast gives null, and reading Data then throws NullReferenceException.
                var uProgramData = programData as CIMProgramData;

                Player.NewProgram(
                    program,
                    uProgramData.Data
                );
            }

            /// <summary>
            /// Every CIMEventType must have a case below. A value with no Cybetor counterpart throws
            /// instead of sending a wrong event.
            /// </summary>
            public void ProgramEvent(CIMEventType eventType, string program, int offsetInSeconds, ICIMEventProgramData programData)
            {
                // As in NewProgram, programData must come from MakeEventProgramData for the Data
                // access below to work.
                var uProgramData = programData as CIMEventProgramData;

                Player.EventType gemEventType;

                switch (eventType)
                {
                case CIMEventType.Play:
                    gemEventType = Player.EventType.Play;
                    break;
                
                case CIMEventType.Pause:
                    gemEventType = Player.EventType.Pause;
                    break;

                case CIMEventType.Complete:
                    gemEventType = Player.EventType.Complete;
                    break;

                case CIMEventType.Seek:
                    gemEventType = Player.EventType.Seek;
                    break;
                
                case CIMEventType.Stop:
                    gemEventType = Player.EventType.Stop;
                    break;

                case CIMEventType.Close:
                    gemEventType = Player.EventType.Close;
                    break;

                default:
                    throw new InvalidOperationException("Unknown event: " + eventType);
                }

                // The offset is boxed as a Java Integer for the SDK call.
                Player.ProgramEvent(
                    program,
                    new Java.Lang.Integer(offsetInSeconds),
                    gemEventType,
                    uProgramData.Data
                );
            }

            public Player Player { get; set; }
        }

        private class CIMProgramData : ICIMProgramData
        {
            public void AddCustomParameter(string key, string value)
            {
                Data.AddCustomParameter(key, value);
            }

            /// <summary>
            /// The Java object stores Duration as a boxed Integer; the getter unboxes it with
            /// IntValue, and the setter boxes the new value.
            /// </summary>
            public int Duration
            {
                get
                {
                    return Data.Duration.IntValue();
                }
                set
                {
                    Data.Duration = new Java.Lang.Integer(value);
                }
            }

            public string Name
            {
                get
                {
                    return Data.Name;
                }
                set
                {
                    Data.Name = value;
                }
            }

            public CIMProgramType ProgramType
            {
                get
                {
                    // Only Audio and Video map back; any other SDK program type throws
                    // InvalidOperationException.
                    var type = Data.GetProgramType();
                    if (type == ProgramData.ProgramType.Audio)
                    {
                        return CIMProgramType.Audio;
                    }
                    if (type == ProgramData.ProgramType.Video)
                    {
                        return CIMProgramType.Video;
                    }

                    throw new InvalidOperationException("Unknown value: " + type);
                }
                set
                {
                    switch (value)
                    {
                    case CIMProgramType.Audio:
                        Data.SetProgramType(ProgramData.ProgramType.Audio);
                        break;

                    case CIMProgramType.Video:
                        Data.SetProgramType(ProgramData.ProgramType.Video);
                        break;

                    default:
                        throw new InvalidOperationException("Unknown value: " + value);

                    }
                }
            }

            public ProgramData Data { get; set; }
        }

        private class CIMEventProgramData : ICIMEventProgramData
        {
            /// <summary>
            /// AutoPlay and PartID convert between .NET values and the boxed Java Boolean and
            /// Integer held by EventProgramData.
            /// </summary>
            public bool AutoPlay
            {
                get
                {
                    return Data.AutoPlay.BooleanValue();
                }
                set
                {
                    Data.AutoPlay = new Java.Lang.Boolean(value);
                }
            }

            public int PartID
            {
                get
                {
                    return Data.PartID.IntValue();
                }
                set
                {
                    Data.PartID = new Java.Lang.Integer(value);
                }
            }

            /// <summary>
            /// Set by MakeEventProgramData; both properties above read and write through it.
            /// </summary>
            public Com.Cybetor.Sdk.Stream.EventProgramData Data { get; set; }
        }
    }
}
