// Stand-in for Mono.Android's android.media types the app names: the metadata retriever reads no
// stream (no duration is known), and codec errors are plain exceptions.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Media {

	public enum Stream { VoiceCall = 0, System = 1, Ring = 2, Music = 3 }

	public enum MetadataKey { Duration = 9 }

	[Register ("android/media/MediaMetadataRetriever", DoNotGenerateAcw = true)]
	public class MediaMetadataRetriever : Java.Lang.Object {
		public Task SetDataSourceAsync (string uri, IDictionary<string, string> headers) => Task.CompletedTask;
		public string ExtractMetadata (MetadataKey keyCode) => null;
	}

	public sealed class MediaCodec {
		public class CryptoException : Java.Lang.Exception {
			public CryptoException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
