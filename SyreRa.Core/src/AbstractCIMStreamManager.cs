/*
 * Reports audience-measurement events for a media player. A Send...StreamEvent method names the
 * current program "show - episode", builds program data with duration, media type and custom
 * parameters, and registers it with the player. The Record...Event methods then report play,
 * pause, seek, stop or complete against that name. The player is built lazily from the connection
 * info, and subclasses supply the player, program data and event data objects. _currentProgram,
 * _previousProgram and _previousEvent are shared state: events are dropped until a program name
 * exists, and a stop is dropped when it repeats the last report for the same program.
 */
using System;
using Tweetinvi.Core.Extensions;

namespace SyreRa.Core
{
    public abstract class AbstractCIMStreamManager : ICIMStreamManager
    {
        /// <summary>
        /// Values sent as the "st" (source type) custom parameter, one each for live video, live
        /// audio and replay audio.
        /// </summary>
        private const string NORVOLIOCybetorCimHelperVideoLiveSourceType = "vid.tvi.live.free";
        private const string NORVOLIOCybetorCimHelperAudioLiveSourceType = "aud.rai.live.free";
        private const string NORVOLIOCybetorCimHelperAudioReplaySourceType = "aud.rai.frag.free";

        /// <summary>
        /// Supplies the player id, server URL and account id when the player is first built.
        /// </summary>
        private readonly ICIMStreamConnectionInfo _info;
        /// <summary>
        /// Name every event is reported against; empty until a Send...StreamEvent or CreateProgram
        /// call sets it.
        /// </summary>
        private string _currentProgram;
        private ICIMPlayer _player;
        /// <summary>
        /// Program and event type of the last report; RecordStopEvent compares against both so it
        /// can skip a repeated stop.
        /// </summary>
        private string _previousProgram;
        private CIMEventType _previousEvent;

        public abstract string GetConsentString();

        /// <summary>
        /// Subclass hooks: the player is requested once, while program and event data objects are
        /// requested fresh for each report.
        /// </summary>
        protected abstract ICIMPlayer MakePlayer(string playerId, string serverHost, string accountId);
        protected abstract ICIMProgramData MakeProgramData();
        protected abstract ICIMEventProgramData MakeEventProgramData();

        #region Player
        /// <summary>
        /// Built on first access and then reused, so no player exists until something is actually
        /// sent.
        /// </summary>
        private ICIMPlayer Player{
            get{
                if (_player==null){
                    _player=MakePlayer(_info.PlayerId,_info.Url,_info.CybetorId);
                }
                return _player;
            }
        }
        #endregion

        public AbstractCIMStreamManager(ICIMStreamConnectionInfo info)
        {
            _info=info;
        }

        /// <summary>
        /// Each Record method builds new event data with AutoPlay off and part 1, and does nothing
        /// while no program name is set.
        /// </summary>
        public void RecordPlayEvent(int duration, string radioName)
        {
            if (EnsureHasCurrentProgram())
            {
                var tmpEventProgramData = MakeEventProgramData();
                tmpEventProgramData.AutoPlay = false;
                tmpEventProgramData.PartID = 1;
                Player.ProgramEvent( CIMEventType.Play, _currentProgram, duration,tmpEventProgramData);
                _previousProgram = _currentProgram;
                _previousEvent = CIMEventType.Play;
            }
        }

        public void RecordPauseEvent(int offset)
        {
            if (EnsureHasCurrentProgram())
            {
                var tmpEventProgramData = MakeEventProgramData();
                tmpEventProgramData.AutoPlay = false;
                tmpEventProgramData.PartID = 1;
                Player.ProgramEvent( CIMEventType.Pause, _currentProgram, offset, tmpEventProgramData);
                _previousProgram = _currentProgram;
                _previousEvent = CIMEventType.Pause;
            }
        }

        public void RecordSeekEvent(int offset)
        {
            if (EnsureHasCurrentProgram())
            {
                var tmpEventProgramData = MakeEventProgramData();
                tmpEventProgramData.AutoPlay = false;
                tmpEventProgramData.PartID = 1;
                Player.ProgramEvent(CIMEventType.Seek,_currentProgram, offset,tmpEventProgramData);
                _previousProgram = _currentProgram;
                _previousEvent = CIMEventType.Seek;
            }
        }

        /// <summary>
        /// Example: two stop calls in a row for "live - welleno" send only the first, because
        /// afterwards both the program and the Close event match the last report.
        /// </summary>
        public void RecordStopEvent(int offset){
            var currentEvent = CIMEventType.Close;
            if (EnsureHasCurrentProgram() && EnsureIsDifferent(currentEvent))
            {
                var tmpEventProgramData = MakeEventProgramData();
                tmpEventProgramData.AutoPlay = false;
                tmpEventProgramData.PartID = 1;
                Player.ProgramEvent(currentEvent,_currentProgram, offset,tmpEventProgramData);
                _previousProgram = _currentProgram;
                _previousEvent = currentEvent;
            }
        }

        public void RecordCompleteEvent(int duration)
        {
            if (EnsureHasCurrentProgram())
            {
                var tmpEventProgramData = MakeEventProgramData();
                tmpEventProgramData.AutoPlay = false;
                tmpEventProgramData.PartID = 1;
                Player.ProgramEvent(CIMEventType.Complete,_currentProgram,duration, tmpEventProgramData);
                _previousProgram = _currentProgram;
                _previousEvent = CIMEventType.Complete;
            }
        }

        /// <summary>
        /// False only when both the program name and the event type equal the last report.
        /// </summary>
        bool EnsureIsDifferent(CIMEventType currentEvent)
        {
            return !(_currentProgram == _previousProgram && _previousEvent == currentEvent);
        }

        bool EnsureHasCurrentProgram()
        {
            return !(_currentProgram.IsNullOrEmpty());
        }

        public void ResetCurrentProgram()
        {
        }

        /// <summary>
        /// Live programs are registered with duration -1 and a fixed content type "ce".
        /// </summary>
        void SendLiveAudioStreamEvent(string showTitle, string episodeTitle)
        {
            MakeCurrentProgram(showTitle, episodeTitle);
            var tmpProgramData = MakeProgramData();
            tmpProgramData.Duration = -1;
            tmpProgramData.ProgramType = CIMProgramType.Audio;
            tmpProgramData.Name = _currentProgram;
            tmpProgramData.AddCustomParameter("se", "live"); //  static consumption/streaming
            tmpProgramData.AddCustomParameter("ct", "ce"); //   content type
            tmpProgramData.AddCustomParameter("st", NORVOLIOCybetorCimHelperAudioLiveSourceType); // source type
            Player.NewProgram(_currentProgram, tmpProgramData);
            // Sets only the program half of the last report; _previousEvent keeps its earlier
            // value.
            _previousProgram = _currentProgram;
        }

        /// <summary>
        /// Replay audio carries its real duration, "podcast" consumption and a content type chosen
        /// from the titles.
        /// </summary>
        public void SendReplayAudioStreamEvent(string showTitle, string episodeTitle, int duration)
        {
            MakeCurrentProgram(showTitle, episodeTitle);
            var tmpProgramData = MakeProgramData();
            tmpProgramData.Duration = duration;
            tmpProgramData.ProgramType = CIMProgramType.Audio;
            tmpProgramData.Name = _currentProgram;
            tmpProgramData.AddCustomParameter("se", "podcast"); //  static consumption/streaming
            tmpProgramData = AddCTParameter(showTitle, episodeTitle, tmpProgramData);
            tmpProgramData.AddCustomParameter("st", NORVOLIOCybetorCimHelperAudioReplaySourceType); // source type
            Player.NewProgram(_currentProgram, tmpProgramData);
            _previousProgram = _currentProgram;
        }

        /// <summary>
        /// Only the lowered show title decides: "Contact News" gives "cn", while "Morning Show"
        /// gives the default "ce".
        /// </summary>
        ICIMProgramData AddCTParameter(string showTitle, string episodeTitle, ICIMProgramData programData)
        {
            var loweredShowTitle = showTitle.ToLowerInvariant();
            var loweredEpisodeTitle = episodeTitle.ToLowerInvariant();

            var isContactNew = loweredShowTitle.Contains("contact") && loweredShowTitle.Contains("new");
            var isEpisodeNew = loweredEpisodeTitle.Contains("contact") && loweredEpisodeTitle.Contains("new");

            // default value = CE
            if (isContactNew)
            {
                programData.AddCustomParameter("ct","cn"); // content type : news
            }
            else
            {
                programData.AddCustomParameter("ct", "ce"); //   content type : content editorial
            }

            return programData;
        }

        /// <summary>
        /// Same as the live audio report but typed as video with the video source type.
        /// </summary>
        void SendLiveVideoStreamEvent(string showTitle, string episodeTitle)
        {
            MakeCurrentProgram(showTitle, episodeTitle);
            var tmpProgramData = MakeProgramData();
            tmpProgramData.Duration = -1;
            tmpProgramData.ProgramType = CIMProgramType.Video;
            tmpProgramData.Name = _currentProgram;
            tmpProgramData.AddCustomParameter("se", "live"); //  static consumption/streaming
            tmpProgramData.AddCustomParameter("ct", "ce"); //   content type
            tmpProgramData.AddCustomParameter("st", NORVOLIOCybetorCimHelperVideoLiveSourceType); // source type
            Player.NewProgram(_currentProgram, tmpProgramData);
            _previousProgram = _currentProgram;
        }

        /// <summary>
        /// Reports the fixed program "live - radiovision".
        /// </summary>
        public void SendContactVisionStreamEvent()
        {
            SendLiveVideoStreamEvent("live", "radiovision");
        }

        public void SendWelleNoStreamEvent()
        {
            SendLiveAudioStreamEvent("live", "welleno");
        }

        public void SendWebRadioStreamEvent(string programName)
        {
            SendLiveAudioStreamEvent("live", programName);
        }

        /// <summary>
        /// Names a program only when none is set, so it never replaces one set by a Send method,
        /// and it sends nothing to the player.
        /// </summary>
        public void CreateProgram(string programName)
        {
            if (_currentProgram.IsNullOrEmpty())
            {
                MakeCurrentProgram("live", programName);
            }
        }

        string MakeCurrentProgram(string showTitle, string episodeTitle)
        {
            // For example, ("live", "welleno") gives "live - welleno".
            _currentProgram = showTitle + " - " + episodeTitle;
            return _currentProgram;
        }
    }
}
