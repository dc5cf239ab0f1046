// Stand-in for the Xamarin.Auth library (not served by NuGet): a sign-in service, plain. Accounts
// are kept in memory; the OAuth 1 authenticator's UI is a web page of another app (an intent for
// the browser), so its sign-in never completes here.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Xamarin.Auth {

	public class Account {
		public string Username { get; set; }
		public Dictionary<string, string> Properties { get; } = new Dictionary<string, string> ();
	}

	public abstract class AccountStore {
		/// <summary>
		/// Every context gets one shared list held in memory, so saved accounts are lost when the
		/// process ends, unlike the library, which keeps them in a file on the device.
		/// </summary>
		public static AccountStore Create (Context context) => Memory.Instance;

		public abstract IEnumerable<Account> FindAccountsForService (string serviceId);
		public abstract void Save (Account account, string serviceId);

		sealed class Memory : AccountStore {
			public static readonly Memory Instance = new Memory ();
			readonly List<(string Service, Account Account)> accounts = new List<(string, Account)> ();

			public override IEnumerable<Account> FindAccountsForService (string serviceId)
			{
				lock (accounts)
					return accounts.Where (a => a.Service == serviceId).Select (a => a.Account).ToList ();
			}

			public override void Save (Account account, string serviceId)
			{
				lock (accounts)
					accounts.Add ((serviceId, account));
			}
		}
	}

	public class AuthenticatorCompletedEventArgs : EventArgs {
		public AuthenticatorCompletedEventArgs (Account account) { Account = account; }
		public Account Account { get; }
		public bool IsAuthenticated => Account != null;
	}

	public class AuthenticatorErrorEventArgs : EventArgs {
		public AuthenticatorErrorEventArgs (string message) { Message = message; }
		public string Message { get; }
	}

	public class OAuth1Authenticator {
		readonly Uri authorizeUrl;

		public OAuth1Authenticator (string consumerKey, string consumerSecret, Uri requestTokenUrl, Uri authorizeUrl, Uri accessTokenUrl, Uri callbackUrl)
		{
			this.authorizeUrl = authorizeUrl;
		}

		public event EventHandler<AuthenticatorCompletedEventArgs> Completed;
		public event EventHandler<AuthenticatorErrorEventArgs> Error;

		public Intent GetUI (Context context) => new Intent (Intent.ActionView, Android.Net.Uri.Parse (authorizeUrl.ToString ()));
	}
}
