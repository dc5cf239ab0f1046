/*
 * Data shape that Newtonsoft.Json fills from the configuration JSON. The nested classes mirror the
 * JSON sections. JsonProperty attributes map keys whose names differ from the member names, and
 * the other fields bind by name, which Json.NET matches without regard to case. Verify is the only
 * logic: it accepts a parsed file as long as its app section is present.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyreRa.Core
{
	public class ConfigurationFile
	{
		public class AppConfiguration
		{
			public class Adswiz
			{
				public class PlayerId : IPlayerId
				{
					[JsonProperty("ios")]
					public string iOS { get; set; }

					[JsonProperty("android")]
					public string Android { get; set; }

					public string Id { get; private set; }
				}

				/// <summary>
				/// Bound from the "playerId" object, whose "ios" and "android" keys fill the
				/// platform ids.
				/// </summary>
				[JsonProperty("playerId")]
				public PlayerId Id;
			}

			public class VersionConfiguration
			{
				public string Warning;
				public string Mandatory;
			}
			
			public VersionConfiguration Versions;

			[JsonProperty("adswiz")]
			public Adswiz AdsWizz;
		}

		public class LiveConfiguration
		{
			public class AudioConfiguration
			{
				public string High;
				public string Low;
				public string Epg;
			}

			public class VideoConfiguration
			{
				public string Live;
				public string VastId;
			}

			public AudioConfiguration Audio;
			public VideoConfiguration Video;
			public string CurrentTrack;
			public string Playlist;
			public string Cover;
		}

		public class SocialConfiguration
		{
			public string Facebook;
			public string Twitter;
			public string Deezer;
			public string Instagram;
		}

		public class ReplayConfiguration
		{
			public string Shows;
			public string Details;
			public string MostRecent;
			public string VastId;
		}

		public class MessageConfiguration
		{
			public class PhoneConfiguration
			{
				public string Number;
				public double MessageCost;
			}

			public string TwitterAccount;
			public string Email;
			public PhoneConfiguration Phone;
			public string TermsUrl;

			/// <summary>
			/// Filled from the "recipients" array; the member name Emails does not match that key,
			/// so the attribute is required.
			/// </summary>
			[JsonProperty("recipients")]
			public List<EmailConfiguration> Emails;
		}

		public AppConfiguration App;
		/// <summary>
		/// Keyed by radio name, for example "welleno"; looking up a missing key throws
		/// KeyNotFoundException.
		/// </summary>
		public Dictionary<string, LiveConfiguration> Live;
		public SocialConfiguration Social;
		public ReplayConfiguration Replays;
		public string Articles;
		public string ArticleInfo;
		public string ArticleSport;
		public MessageConfiguration Message;
		/// <summary>
		/// Stays false when the key is absent from the JSON.
		/// </summary>
		public bool AdCompanionActivated;

		/// <summary>
		/// Checks only that App parsed, so Live, Social, Replays, Message and every nested field
		/// can still be null after this returns true.
		/// </summary>
		public bool Verify()
		{
			return App != null;
		}
	}
}
