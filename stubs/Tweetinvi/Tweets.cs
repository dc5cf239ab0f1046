// Stand-in for the Tweetinvi library (not served by NuGet): a posting service, plain. With user
// credentials set (Auth.SetUserCredentials) a tweet or uploaded media is accepted and returned as
// posted; nothing is sent anywhere. Without credentials nothing is posted (null).
using System.Collections.Generic;
using System.Threading.Tasks;
using Tweetinvi.Models;
using Tweetinvi.Parameters;

namespace Tweetinvi {

	public static class Auth {
		internal static bool HasCredentials;

		public static void SetUserCredentials (string consumerKey, string consumerSecret, string userAccessToken, string userAccessSecret) =>
			HasCredentials = !string.IsNullOrEmpty (userAccessToken) && !string.IsNullOrEmpty (userAccessSecret);
	}

	public static class Upload {
		public static IMedia UploadBinary (byte[] binary) => Auth.HasCredentials ? new Media { Data = binary } : null;
	}

	public static class TweetAsync {
		public static Task<ITweet> PublishTweet (string text, IPublishTweetOptionalParameters parameters = null) =>
			Task.FromResult<ITweet> (Auth.HasCredentials ? new Tweet { Text = text, Media = parameters?.Medias ?? new List<IMedia> () } : null);
	}

	sealed class Media : IMedia {
		public byte[] Data { get; set; }
	}

	sealed class Tweet : ITweet {
		public string Text { get; set; }
		public List<IMedia> Media { get; set; }
	}
}

namespace Tweetinvi.Models {

	public interface IMedia {
		byte[] Data { get; }
	}

	public interface ITweet {
		string Text { get; }
		List<IMedia> Media { get; }
	}
}

namespace Tweetinvi.Parameters {

	public interface IPublishTweetOptionalParameters {
		List<IMedia> Medias { get; set; }
	}

	public class PublishTweetOptionalParameters : IPublishTweetOptionalParameters {
		public List<IMedia> Medias { get; set; } = new List<IMedia> ();
	}
}
