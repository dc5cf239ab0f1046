/*
 * Keeps a live offset in whole seconds, growing it by the time elapsed since a stored stamp that
 * reset and SetCurrentTime move to now.
 */
using System;

namespace SyreRa.Core
{
    public class TimeManager : ITimeManager
    {
        public int MostRecentOffet { get; private set; }

        private DateTime _liveOffsetTimeStamp;

        public TimeManager()
        {
            ResetLiveOffset();
        }

        /// <summary>
        /// Adds whole seconds since the stamp without moving it, dropping the fraction: reset at 0
        /// s and an update at 10 s give 10; after SetCurrentTime at 10 s an update at 15 s gives
        /// 15, but without it 25.
        /// </summary>
        public int UpdateLiveOffset()
        {
            TimeSpan timeInterval = DateTime.Now - _liveOffsetTimeStamp;
            MostRecentOffet += (int)timeInterval.TotalSeconds;
            return MostRecentOffet;
        }

        public void ResetLiveOffset()
        {
            MostRecentOffet = 0;
            _liveOffsetTimeStamp = DateTime.Now;
        }

        public void SetCurrentTime()
        {
            _liveOffsetTimeStamp = DateTime.Now;
        }
    }
}
