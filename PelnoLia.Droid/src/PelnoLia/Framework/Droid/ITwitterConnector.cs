/*
 * Contract for signing in to Twitter from an Android context and posting a tweet with an optional
 * picture, each reporting success as a bool.
 */
using System.Threading.Tasks;

using Android.Content;

namespace PelnoLia.Framework.Droid {
    public interface ITwitterConnector {
        Task<bool> Login (Context context);

        Task<bool> SendTweet (string text, byte[] picture = null);
    }
}
