/*
 * Connects to Twitter through Xamarin.Auth for sign-in and Tweetinvi for posting. Login resolves
 * its task to true once Tweetinvi's user credentials are set, either from an account saved under
 * the service name "Twitter" or after an OAuth 1.0a flow shown in a new activity, whose result is
 * saved for later calls. SendTweet depends on those credentials, so Login is expected to succeed
 * first; SendTweet uploads any picture before publishing and returns false instead of throwing on
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.Content;

using PelnoLia.Framework.Core;

using Tweetinvi;
using Tweetinvi.Models;
using Tweetinvi.Parameters;

using Xamarin.Auth;

namespace PelnoLia.Framework.Droid {
    public class TwitterConnector : ITwitterConnector {
        private readonly ITwitterConfigurator configurator;

        public TwitterConnector (ITwitterConfigurator configurator)
        {
            this.configurator = configurator;
        }

        public Task<bool> Login (Context context)
        {
            // The task is completed from callbacks, which may run long after Login returns while
            // the OAuth page is shown in its own activity.
            var tcs = new TaskCompletionSource<bool> ();

            var store = AccountStore.Create (context);
            var account = store.FindAccountsForService ("Twitter").FirstOrDefault ();
            // Shared by both paths: it reads the token and secret from the account's properties
            // and completes the task with true; a missing key throws, and each caller turns that
            // into false.
            Action<Xamarin.Auth.Account> onTokenRetrieved = (acc) =>
            {
                Auth.SetUserCredentials (configurator.ConsumerKey, this.configurator.ConsumerSecret, acc.Properties ["oauth_token"], acc.Properties ["oauth_token_secret"]);
                tcs.SetResult (true);
            };

            if (account != null) {
                // If the stored account lacks a token property, the exception is swallowed and the
                // returned task completes with false.
                try {
                    onTokenRetrieved (account);
                } catch (Exception) { tcs.TrySetResult (false); }
            }
            else {
                var auth = new OAuth1Authenticator (
                    consumerKey: configurator.ConsumerKey,
                    consumerSecret: configurator.ConsumerSecret,                    
                    requestTokenUrl: new Uri ("https://api.twitter.com/oauth/request_token"),
                    authorizeUrl: new Uri ("https://api.twitter.com/oauth/authorize"),
                    accessTokenUrl: new Uri ("https://api.twitter.com/oauth/access_token"),
                    callbackUrl: new Uri ("http://mobile.twitter.com"));

                auth.Error += (svm, e) => tcs.SetResult (false);

                auth.Completed += (sender, eventArgs) =>
                {
                    try {
                        // A cancelled or unauthenticated sign-in yields false; a successful one is
                        // saved first, so the next Login takes the stored-account path without
                        // showing any UI.
                        if (eventArgs.IsAuthenticated) {
                            store.Save (eventArgs.Account, "Twitter");
                            onTokenRetrieved (eventArgs.Account);
                        }
                        else
                            tcs.SetResult (false);
                    } catch (Exception) { tcs.TrySetResult (false); }
                };

                // Login returns the pending task right away; it completes when the user finishes
                // or abandons the web flow.
                context.StartActivity (auth.GetUI (context));
            }

            return tcs.Task;
        }

        public async Task<bool> SendTweet (string text, byte[] picture = null)
        {
            ITweet sentTweet = null;
            var media = new List<IMedia> ();
            try {
                // An empty array is treated like no picture, so only the text is published.
                if (picture != null && picture.Length > 0) {
                    // The picture is uploaded first so that the returned media can be attached to
                    // the tweet through the optional parameters.
                    IMedia media1 = Upload.UploadBinary (picture);
                    media.Add (media1); 
                    var parameters = new PublishTweetOptionalParameters
                    {
                        Medias = media
                    };
                    
                    sentTweet = await TweetAsync.PublishTweet(text, parameters);
                }
                else
                    sentTweet = await TweetAsync.PublishTweet (text);
                
            }
            catch (Exception e) {
                // Failures are written to the console and reported as false, because sentTweet
                // stays null.
                Console.WriteLine(e.Message);
            }
            return (sentTweet != null);
        }
    }
}
