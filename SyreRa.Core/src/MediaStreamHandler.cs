/*
 * Abstract contract for reporting stream playback. Subclasses record play, pause, stop and
 * complete events with positions, measure a stream's duration, reset their state and create
 * programs; the class adds no behaviour of its own.
 */
using System.Threading.Tasks;

namespace SyreRa.Core
{
	public abstract class MediaStreamHandler : IStreamHandler
	{
		public abstract Task RecordPlayEvent( string streamUrl, string radioName = null, int? duration = null, int? offset = null );

		public abstract void RecordStopEvent( int offset = 0 );

		public abstract Task<int> GetDuration( string streamUrl );

		public abstract void RecordCompleteEvent( int currentPositionInSeconds );

		public abstract void RecordPauseEvent( int currentPositionInSeconds );

		public abstract void Reset();

		public abstract void CreateProgram( string programName );
	}
}
