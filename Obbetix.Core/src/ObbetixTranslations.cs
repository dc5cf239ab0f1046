/*
 * Implements the translation interface by mapping each property to one member of the Translations
 * class; every getter reads that member on each access and stores nothing. Several properties
 * share one member, so editing that text changes every place that uses any of them. Property names
 * and member names often differ, so when changing a string, look up the member on the right-hand
 * side rather than going by the property name.
 */
using SyreRa.Core;

namespace Obbetix.Core
{
    public class ObbetixTranslations : ITranslations
    {
        //Common
        public string Common_Ok { get { return Translations.common_ok; }}
        public string Common_No_Data { get { return Translations.common_no_data; }}
        public string Common_Reading { get { return Translations.common_reading; }}
        public string Common_Writing { get { return Translations.common_writing; }}
        public string Common_Oops { get { return Translations.common_oops; }}
        /// <summary>
        /// Common_Warning reads the error-warning member, not a plain warning one.
        /// </summary>
        public string Common_Warning { get { return Translations.common_error_warning; }}
        public string Common_Error_No_Data { get { return Translations.common_error_no_data; }}
        /// <summary>
        /// Tab_Messages, Tab_News, Tab_Radio and Tab_Consent_Title feed the tab bar titles, which
        /// are upper-cased there, so these members supply the text before upper-casing.
        /// </summary>
        public string Tab_Messages { get { return Translations.messages_tab; }}
        /// <summary>
        /// Tab_News reads news_tab_bottom, while News_Twitter_Title further down reads news_tab;
        /// the two are separate members.
        /// </summary>
        public string Tab_News { get { return Translations.news_tab_bottom; }}
        /// <summary>
        /// Tab_Consent and Tab_Consent_Title both read consent_tab_bottom, so they always show the
        /// same text.
        /// </summary>
        public string Tab_Consent { get { return Translations.consent_tab_bottom; }} 
        public string Tab_Radio { get { return Translations.radio_tab; }} 
        /// <summary>
        /// live_tab is also read by Media_Live_Title.
        /// </summary>
        public string Tab_Live_Title { get { return Translations.live_tab; }}
        /// <summary>
        /// replay_tab backs three properties: Tab_Replay_Title, ReplayMainHeaderTitle and
        /// Media_Replay_Title.
        /// </summary>
        public string Tab_Replay_Title { get { return Translations.replay_tab; }}
        public string Tab_Consent_Title { get { return Translations.consent_tab_bottom; }}
        public string ReplayMainHeaderTitle { get { return Translations.replay_tab; }}
        /// <summary>
        /// Common_No_Connection has no member of its own and returns the same generic error text as
        /// Common_Error_Generic.
        /// </summary>
        public string Common_No_Connection { get { return Translations.common_error_generic; }}
        public string Common_Data_No_Title { get { return Translations.common_data_no_title; }}
        public string Common_Data_No_Artist { get { return Translations.common_data_no_artist; }}
        /// <summary>
        /// The ads error text comes from a member in the common_error group.
        /// </summary>
        public string Error_Couldnt_Load_Ads { get { return Translations.common_error_ads; }}
        public string Common_Error_Version { get { return Translations.common_error_version; }}
        public string Common_Loading { get { return Translations.common_loading; }}
        public string Common_Error_Title{ get { return Translations.common_error_title; }}
        public string Common_Error_Generic{ get { return Translations.common_error_generic; }}
        public string Common_Continue { get { return Translations.common_continue; }}

        //Messages
        public string Messages_Send { get { return Translations.messages_send; }}
        public string Messages_Picker_MediaNotSupported { get { return Translations.messages_picker_medianotsupported; }}
        /// <summary>
        /// Unlike its neighbours, this getter reads a member whose name starts with a capital
        /// letter, Messages_Email_Subject.
        /// </summary>
        public string Messages_Email_Subject { get { return Translations.Messages_Email_Subject; }}
        public string Messages_Picker_No_Camera { get { return Translations.messages_picker_no_camera; }}
        /// <summary>
        /// Playlist_StreamText sits among the message strings but reads the playlist member.
        /// </summary>
        public string Playlist_StreamText { get { return Translations.playlist_streamtext; }}
        public string Messages_Email_Header { get { return Translations.messages_email_header; }}
        public string Messages_SMS_Header { get { return Translations.messages_sms_header; }}
        /// <summary>
        /// The SMS extra-cost warning reads messages_sms_cost.
        /// </summary>
        public string Messages_SMS_Extra_Cost { get { return Translations.messages_sms_cost; }}
        public string Messages_Twitter_Header { get { return Translations.messages_twitter_header; }}
        public string Messages_Facebook_Header { get { return Translations.messages_facebook_header; }}
        public string Messages_Authorize { get { return Translations.messages_authorize; }}
        /// <summary>
        /// The Facebook missing-rights text is read from the common_error group rather than from a
        /// messages member.
        /// </summary>
        public string Messages_Facebook_Missing_Rights { get { return Translations.common_error_missing_rights_facebook; }}
        public string Messages_Picker_AddSelected { get { return Translations.messages_picker_add_selected; }}
        /// <summary>
        /// AppName and the following News, Consent, Media and Picker properties read members
        /// without the property's prefix, for example Consent_Notice_Title reads notice_tab and
        /// Common_Cancel reads cancel.
        /// </summary>
        public string AppName { get { return Translations.app_name; }}
        public string News_Articles_Latest { get { return Translations.articles_last; }}
        public string News_Articles_Title { get { return Translations.articles_tab; }}
        public string Consent_Notice_Title { get { return Translations.notice_tab; }}
        public string Common_Cancel { get { return Translations.cancel; }}
        public string Messages_Contact_Us_On { get { return Translations.contact_us_on; }}
        public string Messages_Facebook_Title { get { return Translations.facebook; }}
        public string Media_Live_Listen { get { return Translations.live_listen; }}
        public string Media_Live_Title { get { return Translations.live_tab; }}
        public string Media_Live_Watch { get { return Translations.live_watch; }}
        public string News_Twitter_Title { get { return Translations.news_tab; }}
        /// <summary>
        /// The picker's library and camera choices read picture_library and picture_take.
        /// </summary>
        public string Messages_Picker_Library { get { return Translations.picture_library; }}
        public string Messages_Picker_Use_Camera { get { return Translations.picture_take; }}
        public string Media_Replay_Recent { get { return Translations.replay_recent; }}
        public string Media_Replay_Sequences { get { return Translations.replay_sequences; }}
        public string Media_Replay_Title { get { return Translations.replay_tab; }}
        public string Media_Webradios_Title { get { return Translations.webradios_tab; }}
        public string Messages_Twitter_Title { get { return Translations.twitter; }}
        public string Messages_Error_Not_Sent { get { return Translations.messages_error_not_sent; }}
        public string Messages_Error_No_SMS { get { return Translations.messages_error_no_sms; }}
        public string Messages_Error_No_Mail { get { return Translations.messages_error_no_mail; }}
        /// <summary>
        /// Ad_Countdown reads player_ad_countdown, and Common_Second reads its own member, so the
        /// countdown text and the unit word are stored separately.
        /// </summary>
        public string Ad_Countdown { get { return Translations.player_ad_countdown; } }
        public string Common_Second { get { return Translations.common_second; } }
        /// <summary>
        /// The email terms text and link are two separate members, messages_terms_text and
        /// messages_terms_link.
        /// </summary>
        public string Messages_Email_Terms_Text  { get { return Translations.messages_terms_text; } }
        public string Messages_Email_Terms_Link  { get { return Translations.messages_terms_link; } }
        public string Messages_Email_ChooseRecipient { get { return Translations.messages_choose; } }
        /// <summary>
        /// The news feed's website button title reads messages_websitebutton, a member in the
        /// messages group.
        /// </summary>
        public string News_Feeds_WebsiteButtonTitle { get { return Translations.messages_websitebutton; } }
        /// <summary>
        /// The info and sport sub-tab titles of the news page read news_info_tab and
        /// news_sport_tab.
        /// </summary>
        public string News_Info_Tab { get { return  Translations.news_info_tab; } }
        public string News_Sport_Tab { get { return  Translations.news_sport_tab; } }
        public string Media_Pause { get { return  Translations.media_pause; } }

    }
}
