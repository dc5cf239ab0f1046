using System.Collections.Generic;
using Android.OS;
using PelnoLia.Framework.Core;
using Application = Android.App.Application;

namespace SyreRa.Droid
{
	/// <summary>
	/// Implementation of the Firebase analytics interface.
	/// </summary>
	public class FirebaseAnalytics : IFirebaseAnalytics
	{
		/// <summary>
		/// Sends an event without any parameters.
		/// </summary>
		/// <param name="eventId">The identifier of the event that is sent</param>
		public void SendEvent(string eventId)
		{
			SendEvent(eventId, null);
		}

		/// <summary>
		/// Sends an event with 1 parameter.
		/// </summary>
		/// <param name="eventId">The identifier of the event that is sent.</param>
		/// <param name="paramName">The name of the only parameter that is sent.</param>
		/// <param name="value">The value of the only parameters that is sent.</param>
		public void SendEvent(string eventId, string paramName, string value)
		{
			// A null paramName makes this dictionary initializer throw before anything is sent.
			this.SendEvent(eventId, new Dictionary<string, string> { { paramName, value } });
		}

		/// <summary>
		/// Sends an event with one or more parameters.
		/// </summary>
		/// <param name="eventId">The identifier of the event that is sent.</param>
		/// <param name="parameters">The parameters that are sent with the event.</param>
		public void SendEvent(string eventId, IDictionary<string, string> parameters)
		{
			// The instance is fetched on every call from the application context, so no activity
			// or stored state is needed before sending.
			Firebase.Analytics.FirebaseAnalytics instance = Firebase.Analytics.FirebaseAnalytics.GetInstance(Application.Context);
			if (parameters == null)
			{
				// A null parameter map sends the event with no bundle rather than an empty one.
				instance.LogEvent(eventId, null);
				return;
			}
			// Every value is stored as a string; duplicate keys cannot occur because they come
			// from a dictionary.
			Bundle bundle = new Bundle();
			foreach (KeyValuePair<string, string> current in parameters)
			{
				bundle.PutString(current.Key, current.Value);
			}
			instance.LogEvent(eventId, bundle);
		}
	}
}
