// The event arguments of the Pulse session listener's events, as the binding generator makes them
// for IPulseSessionListenerImplementor.cs (Java side not available).
using System;

namespace Com.Jalralor.Pulse {

	public partial class IllegalOperationOccurredEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the callback's single Error argument unchanged, for handlers to read through P0.
		/// </summary>
		public IllegalOperationOccurredEventArgs (global::Com.Jalralor.Pulse.Error p0)
		{
			this.p0 = p0;
		}

		global::Com.Jalralor.Pulse.Error p0;
		public global::Com.Jalralor.Pulse.Error P0 {
			get { return p0; }
		}
	}

	public partial class ShowPauseAdEventArgs : global::System.EventArgs {

		/// <summary>
		/// Keeps the pause ad that the callback passed in; P0 returns that same reference.
		/// </summary>
		public ShowPauseAdEventArgs (global::Com.Jalralor.Pulse.IPulsePauseAd p0)
		{
			this.p0 = p0;
		}

		global::Com.Jalralor.Pulse.IPulsePauseAd p0;
		public global::Com.Jalralor.Pulse.IPulsePauseAd P0 {
			get { return p0; }
		}
	}

	public partial class StartAdBreakEventArgs : global::System.EventArgs {

		public StartAdBreakEventArgs (global::Com.Jalralor.Pulse.IPulseAdBreak p0)
		{
			this.p0 = p0;
		}

		global::Com.Jalralor.Pulse.IPulseAdBreak p0;
		public global::Com.Jalralor.Pulse.IPulseAdBreak P0 {
			get { return p0; }
		}
	}

	public partial class StartAdPlaybackEventArgs : global::System.EventArgs {

		/// <summary>
		/// Keeps both callback arguments in their Java order: the video ad first, then the float
		/// that follows it.
		/// </summary>
		public StartAdPlaybackEventArgs (global::Com.Jalralor.Pulse.IPulseVideoAd p0, float p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Jalralor.Pulse.IPulseVideoAd p0;
		public global::Com.Jalralor.Pulse.IPulseVideoAd P0 {
			get { return p0; }
		}

		float p1;
		/// <summary>
		/// The second callback argument, stored as the float it arrived as.
		/// </summary>
		public float P1 {
			get { return p1; }
		}
	}
}
