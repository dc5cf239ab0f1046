namespace WelleNo.Core
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Globalization;
	using System.Reflection;
	using System.Resources;

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[DebuggerNonUserCode]
	public class Translations
	{
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal Translations()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("WelleNo.Core.Translations", typeof(Translations).GetTypeInfo().Assembly);
				}

				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static CultureInfo Culture
		{
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		public static string app_name => ResourceManager.GetString("app_name", resourceCulture);
		public static string articles_last => ResourceManager.GetString("articles_last", resourceCulture);
		public static string articles_tab => ResourceManager.GetString("articles_tab", resourceCulture);
		public static string cancel => ResourceManager.GetString("cancel", resourceCulture);
		public static string common_continue => ResourceManager.GetString("common_continue", resourceCulture);
		public static string common_data_no_artist => ResourceManager.GetString("common_data_no_artist", resourceCulture);
		public static string common_data_no_title => ResourceManager.GetString("common_data_no_title", resourceCulture);
		public static string common_error_ads => ResourceManager.GetString("common_error_ads", resourceCulture);
		public static string common_error_generic => ResourceManager.GetString("common_error_generic", resourceCulture);
		public static string common_error_missing_rights_facebook => ResourceManager.GetString("common_error_missing_rights_facebook", resourceCulture);
		public static string common_error_no_data => ResourceManager.GetString("common_error_no_data", resourceCulture);
		public static string common_error_title => ResourceManager.GetString("common_error_title", resourceCulture);
		public static string common_error_version => ResourceManager.GetString("common_error_version", resourceCulture);
		public static string common_error_warning => ResourceManager.GetString("common_error_warning", resourceCulture);
		public static string common_loading => ResourceManager.GetString("common_loading", resourceCulture);
		public static string common_no_connection => ResourceManager.GetString("common_no_connection", resourceCulture);
		public static string common_ok => ResourceManager.GetString("common_ok", resourceCulture);
		public static string common_oops => ResourceManager.GetString("common_oops", resourceCulture);
		public static string common_reading => ResourceManager.GetString("common_reading", resourceCulture);
		public static string common_second => ResourceManager.GetString("common_second", resourceCulture);
		public static string common_writing => ResourceManager.GetString("common_writing", resourceCulture);
		public static string consent_tab => ResourceManager.GetString("consent_tab", resourceCulture);
		public static string contact_us_on => ResourceManager.GetString("contact_us_on", resourceCulture);
		public static string facebook => ResourceManager.GetString("facebook", resourceCulture);
		public static string live_listen => ResourceManager.GetString("live_listen", resourceCulture);
		public static string live_tab => ResourceManager.GetString("live_tab", resourceCulture);
		public static string live_watch => ResourceManager.GetString("live_watch", resourceCulture);
		public static string media_pause => ResourceManager.GetString("media_pause", resourceCulture);
		public static string messages_authorize => ResourceManager.GetString("messages_authorize", resourceCulture);
		public static string messages_email_header => ResourceManager.GetString("messages_email_header", resourceCulture);
		public static string messages_email_placeholder => ResourceManager.GetString("messages_email_placeholder", resourceCulture);
		public static string Messages_Email_Subject => ResourceManager.GetString("Messages_Email_Subject", resourceCulture);
		public static string messages_error_no_mail => ResourceManager.GetString("messages_error_no_mail", resourceCulture);
		public static string messages_error_no_sms => ResourceManager.GetString("messages_error_no_sms", resourceCulture);
		public static string messages_error_not_sent => ResourceManager.GetString("messages_error_not_sent", resourceCulture);
		public static string messages_facebook_header => ResourceManager.GetString("messages_facebook_header", resourceCulture);
		public static string messages_facebook_placeholder => ResourceManager.GetString("messages_facebook_placeholder", resourceCulture);
		public static string messages_picker_add_selected => ResourceManager.GetString("messages_picker_add_selected", resourceCulture);
		public static string messages_picker_medianotsupported => ResourceManager.GetString("messages_picker_medianotsupported", resourceCulture);
		public static string messages_picker_no_camera => ResourceManager.GetString("messages_picker_no_camera", resourceCulture);
		public static string messages_send => ResourceManager.GetString("messages_send", resourceCulture);
		public static string messages_sms_cost => ResourceManager.GetString("messages_sms_cost", resourceCulture);
		public static string messages_sms_header => ResourceManager.GetString("messages_sms_header", resourceCulture);
		public static string messages_sms_placeholder => ResourceManager.GetString("messages_sms_placeholder", resourceCulture);
		public static string messages_tab => ResourceManager.GetString("messages_tab", resourceCulture);
		public static string messages_twitter_header => ResourceManager.GetString("messages_twitter_header", resourceCulture);
		public static string messages_twitter_placeholder => ResourceManager.GetString("messages_twitter_placeholder", resourceCulture);
		public static string news_tab => ResourceManager.GetString("news_tab", resourceCulture);
		public static string news_tab_bottom => ResourceManager.GetString("news_tab_bottom", resourceCulture);
		public static string picture_library => ResourceManager.GetString("picture_library", resourceCulture);
		public static string picture_take => ResourceManager.GetString("picture_take", resourceCulture);
		public static string player_ad_countdown => ResourceManager.GetString("player_ad_countdown", resourceCulture);
		public static string playlist_streamtext => ResourceManager.GetString("playlist_streamtext", resourceCulture);
		public static string radio_tab => ResourceManager.GetString("radio_tab", resourceCulture);
		public static string replay_header_title => ResourceManager.GetString("replay_header_title", resourceCulture);
		public static string replay_recent => ResourceManager.GetString("replay_recent", resourceCulture);
		public static string replay_sequences => ResourceManager.GetString("replay_sequences", resourceCulture);
		public static string replay_tab => ResourceManager.GetString("replay_tab", resourceCulture);
		public static string twitter => ResourceManager.GetString("twitter", resourceCulture);
	}
}
