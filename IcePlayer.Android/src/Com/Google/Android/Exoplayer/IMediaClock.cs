/*
 * Binds the Java MediaClock interface as one read-only long property, PositionUs, read through
 * getPositionUs with signature "()J".
 */
using Android.Runtime;
namespace Com.Google.Android.Exoplayer {
	[Register ("com/google/android/exoplayer/MediaClock", "", "Com.Google.Android.Exoplayer.IMediaClockInvoker")]
	public interface IMediaClock : IJavaObject {

		 long PositionUs {
			[Register ("getPositionUs", "()J", "GetGetPositionUsHandler:Com.Google.Android.Exoplayer.IMediaClockInvoker, IcePlayer.Android")] get;
		} 

	}
}
