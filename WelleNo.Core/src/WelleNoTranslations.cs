/*
 * Adapts the generated Translations resource class to ITranslations. Most properties forward to a
 * Translations static property, which calls ResourceManager.GetString with Translations.Culture,
 * so every read looks the string up again and follows the culture set at that moment; when Culture
 * is null, the resource manager uses the current UI culture. A few properties return fixed
 * literals or empty strings instead. Property names often differ from resource keys, so the
 * mapping must be checked key by key rather than by name.
 */
namespace WelleNo.Core
{
	using SyreRa.Core;

	public class WelleNoTranslations : ITranslations
	{
		/// <summary>
		/// If a key is missing from the resources, GetString returns null and so does the property.
		/// </summary>
		public string Common_Ok => Translations.common_ok;
		public string Common_No_Connection => Translations.common_no_connection;
		public string Common_Reading => Translations.common_reading;
		public string Common_Writing => Translations.common_writing;
		public string Common_Oops => Translations.common_oops;
		/// <summary>
		/// Common_Warning reads common_error_warning, not a common_warning key.
		/// </summary>
		public string Common_Warning => Translations.common_error_warning;
		public string Common_Error_No_Data => Translations.common_error_no_data;

		public string Tab_Messages => Translations.messages_tab;
		public string Tab_Radio => Translations.radio_tab;

		public string Common_Data_No_Title => Translations.common_data_no_title;
		public string Common_Data_No_Artist => Translations.common_data_no_artist;
        /// <summary>
        /// Error_Couldnt_Load_Ads reads common_error_ads.
        /// </summary>
        public string Error_Couldnt_Load_Ads => Translations.common_error_ads;

        public string Common_Error_Version => Translations.common_error_version;
		public string Common_Loading => Translations.common_loading;
		public string Common_Error_Title => Translations.common_error_title;
		public string Common_Error_Generic => Translations.common_error_generic;
		public string Common_Continue => Translations.common_continue;

		public string Messages_Send => Translations.messages_send;
		public string Messages_Picker_MediaNotSupported => Translations.messages_picker_medianotsupported;
		/// <summary>
		/// This is the only resource key that starts with capitals, Messages_Email_Subject, and it
		/// must be matched exactly.
		/// </summary>
		public string Messages_Email_Subject => Translations.Messages_Email_Subject;
		public string Messages_Picker_No_Camera => Translations.messages_picker_no_camera;
		public string Playlist_StreamText => Translations.playlist_streamtext;
		public string Messages_Email_Header => Translations.messages_email_header;

		public string Messages_SMS_Header => Translations.messages_sms_header;
		/// <summary>
		/// Messages_SMS_Extra_Cost reads messages_sms_cost.
		/// </summary>
		public string Messages_SMS_Extra_Cost => Translations.messages_sms_cost;

		public string Messages_Twitter_Header => Translations.messages_twitter_header;

		public string Messages_Facebook_Header => Translations.messages_facebook_header;
		public string Messages_Authorize => Translations.messages_authorize;
		/// <summary>
		/// The Facebook missing-rights message comes from a common_error key, not a messages key.
		/// </summary>
		public string Messages_Facebook_Missing_Rights => Translations.common_error_missing_rights_facebook;
		public string Messages_Picker_AddSelected => Translations.messages_picker_add_selected;

		public string AppName => Translations.app_name;
		/// <summary>
		/// Latest reads articles_last and Title reads articles_tab.
		/// </summary>
		public string News_Articles_Latest => Translations.articles_last;
		public string News_Articles_Title => Translations.articles_tab;
		public string Common_Cancel => Translations.cancel;
		public string Messages_Contact_Us_On => Translations.contact_us_on;
		/// <summary>
		/// Messages_Facebook_Title reads the bare facebook key; Messages_Twitter_Title below reads
		/// twitter the same way.
		/// </summary>
		public string Messages_Facebook_Title => Translations.facebook;
		public string Media_Live_Listen => Translations.live_listen;
		public string Media_Live_Watch => Translations.live_watch;
		/// <summary>
		/// The Twitter news title uses the news_tab text; the news tab itself reads news_tab_bottom.
		/// </summary>
		public string News_Twitter_Title => Translations.news_tab;
		public string Tab_News => Translations.news_tab_bottom;

		public string Messages_Picker_Library => Translations.picture_library;
		public string Messages_Picker_Use_Camera => Translations.picture_take;
		public string Media_Replay_Recent => Translations.replay_recent;
		public string Media_Replay_Sequences => Translations.replay_sequences;

		/// <summary>
		/// Tab titles read live_tab, replay_tab and consent_tab directly.
		/// </summary>
		public string Tab_Live_Title => Translations.live_tab;
		public string Tab_Replay_Title => Translations.replay_tab;
		public string Tab_Consent_Title => Translations.consent_tab;
		public string Messages_Twitter_Title => Translations.twitter;
		public string Messages_Error_Not_Sent => Translations.messages_error_not_sent;
		public string Messages_Error_No_SMS => Translations.messages_error_no_sms;
		public string Messages_Error_No_Mail => Translations.messages_error_no_mail;
		public string Ad_Countdown => Translations.player_ad_countdown;
		public string ReplayMainHeaderTitle => Translations.replay_header_title;
		public string Common_Second => Translations.common_second;

		// Others
		public string Messages_Email_Terms_Text => "<Terms>";
		/// <summary>
		/// Terms_Text above, this link, the recipient prompt and Media_Webradios_Title are
		/// literals, so they stay the same in every culture.
		/// </summary>
		public string Messages_Email_Terms_Link => "<Link>";
		public string Messages_Email_ChooseRecipient => "<Choose Recipients>";
		public string Media_Webradios_Title => "Webradios";

		/// <summary>
		/// These three return an empty string, never null, whatever the culture.
		/// </summary>
		public string News_Feeds_WebsiteButtonTitle => string.Empty;
		public string News_Info_Tab => string.Empty;
		public string News_Sport_Tab => string.Empty;
		/// <summary>
		/// Media_Pause goes back to a resource lookup, reading media_pause.
		/// </summary>
		public string Media_Pause => Translations.media_pause;
	}
}
