/*
 * Adapts the shared media stream handler to Android by passing each playback event to an injected
 * stream manager. Play events are the exception: when no duration is given, it is first read from
 * the stream's metadata.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Media;
using SyreRa.Core;
using Console = System.Console;

namespace SyreRa.Droid
{
	public class AndroidMediaStreamHandler : MediaStreamHandler
	{
		private readonly ICIMStreamManager _streamManager;

		public AndroidMediaStreamHandler(ICIMStreamManager streamManager)
		{
			_streamManager = streamManager;
		}
		public override async Task RecordPlayEvent(string streamUrl, string radioName = null, int? duration = null, int? offset = null)
		{
			Console.WriteLine("Recording Play Event with duration : " + duration.ToString() + ", and offset : " + offset.ToString());
			// A missing duration is read from the stream; a failed read gives 0 and an empty URL
			// gives -1, and either value is passed on unchanged.
			if (!duration.HasValue)
			{
				int resultDuration = await GetDuration(streamUrl);
				duration = resultDuration;
			}
			_streamManager.RecordPlayEvent(duration.Value, radioName);
		}
		public override void RecordStopEvent(int offset = 0)
		{
			_streamManager.RecordStopEvent(offset);
		}

		public override async Task<int> GetDuration(string streamUrl)
		{
			if (!string.IsNullOrEmpty(streamUrl))
			{
				try
				{
					MediaMetadataRetriever mmr = new MediaMetadataRetriever();
					await mmr.SetDataSourceAsync(streamUrl, new Dictionary<string, string>());
					// The metadata duration is in milliseconds, so integer division truncates it
					// to whole seconds, e.g. "125900" becomes 125.
					return Int32.Parse(mmr.ExtractMetadata(MetadataKey.Duration)) / 1000;
				}
				catch (Exception)
				{
					// Any failure, such as an unreachable source or missing or non-numeric
					// metadata, returns 0 instead of throwing.
					return 0;
				}
			}
			return -1;
		}

		public override void RecordCompleteEvent(int currentPositionInSeconds)
		{
			_streamManager.RecordCompleteEvent(currentPositionInSeconds);
		}

		public override void RecordPauseEvent(int currentPositionInSeconds)
		{
			_streamManager.RecordPauseEvent(currentPositionInSeconds);
		}

		public override void Reset()
		{
			_streamManager.ResetCurrentProgram();
		}

		public override void CreateProgram(string programName)
		{
			_streamManager.CreateProgram(programName);
		}
	}
}
