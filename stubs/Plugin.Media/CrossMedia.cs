// Stand-in for the Xam.Plugin.Media library (not served by NuGet): only the members the project
// calls. This machine has no camera and no photo gallery: no camera is reported, and picking a
// photo ends as a cancelled pick (null).
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media {

	public static class CrossMedia {
		public static IMedia Current { get; } = new Media ();

		sealed class Media : IMedia {
			public bool IsCameraAvailable => false;
			public bool IsTakePhotoSupported => false;
			public Task<bool> Initialize () => Task.FromResult (true);
			public Task<MediaFile> TakePhotoAsync (StoreCameraMediaOptions options) => throw new NotSupportedException ("No camera available");
			public Task<MediaFile> PickPhotoAsync () => Task.FromResult<MediaFile> (null);
		}
	}
}

namespace Plugin.Media.Abstractions {

	public interface IMedia {
		bool IsCameraAvailable { get; }
		bool IsTakePhotoSupported { get; }
		Task<bool> Initialize ();
		Task<MediaFile> TakePhotoAsync (StoreCameraMediaOptions options);
		Task<MediaFile> PickPhotoAsync ();
	}

	public enum CameraDevice { Rear, Front }

	public class StoreCameraMediaOptions {
		public CameraDevice DefaultCamera { get; set; }
		public string Directory { get; set; }
		public string Name { get; set; }
		public bool SaveToAlbum { get; set; }
	}

	public sealed class MediaFile : IDisposable {
		public MediaFile (string path) { Path = path; }
		public string Path { get; }
		public Stream GetStream () => File.OpenRead (Path);
		public void Dispose () { }
	}
}
