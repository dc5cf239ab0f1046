/*
 * Localized user-facing strings, each a read-only property. A name prefix groups each string by
 * area, such as Common, News, Messages, Media, Tab or Playlist, and a few strings stand alone.
 * Every implementer must supply every entry, so adding a property here requires a value in each
 * translation.
 */
namespace SyreRa.Core
{
    public interface ITranslations
    {
        string AppName { get; }
        string News_Articles_Latest { get; }
        string News_Articles_Title { get; }
        string Common_Cancel { get; }
        string Common_Error_Generic { get; }
        string Common_Continue { get; }
        string Common_Error_Version { get; }
        string Common_Warning { get; }
        string Common_Oops { get; }
        string Common_Error_No_Data { get; }
        string Common_Reading { get; }
        string Common_Writing { get; }
        string Messages_Contact_Us_On { get; }
        string Messages_Facebook_Title { get; }
        string Media_Live_Listen { get; }
        string Tab_Live_Title { get; }
        string Media_Live_Watch { get; }
        string News_Twitter_Title { get; }
        string News_Feeds_WebsiteButtonTitle { get; }
        /// <summary>
        /// Picker strings cover choosing from the library or the camera, adding selected items,
        /// unsupported media and a missing camera.
        /// </summary>
        string Messages_Picker_Library { get; }
        string Messages_Picker_Use_Camera { get; }
        string Messages_Picker_MediaNotSupported { get; }
        string Messages_Picker_No_Camera { get; }
        string Media_Replay_Recent { get; }
        string Media_Replay_Sequences { get; }
        string Tab_Replay_Title { get; }
        string Tab_Consent_Title { get; }
        string Tab_News { get; }
        string Media_Pause { get; }
        string Messages_Twitter_Title { get; }
        string Playlist_StreamText { get; }
        /// <summary>
        /// Email texts include a header, a subject, terms text with its link, and a prompt to
        /// choose a recipient.
        /// </summary>
        string Messages_Email_Header { get; }
        string Messages_Email_Subject { get; }
        string Messages_Email_Terms_Text { get; }
        string Messages_Email_Terms_Link { get; }
        string Messages_Email_ChooseRecipient { get; }
        /// <summary>
        /// The SMS texts are a header and a note about extra cost. The Twitter and Facebook headers
        /// follow them.
        /// </summary>
        string Messages_SMS_Header { get; }
        string Messages_SMS_Extra_Cost { get; }
        string Messages_Twitter_Header { get; }
        string Messages_Facebook_Header { get; }
        string Messages_Facebook_Missing_Rights { get; }
        string Messages_Authorize { get; }
        string Messages_Picker_AddSelected { get; }
        string Messages_Send { get; }
        string Common_Error_Title { get; }
        string Common_Ok { get; }
        string Common_No_Connection { get; }
        string Common_Data_No_Title { get; }
        string Common_Data_No_Artist { get; }
        string Common_Second { get; }
        string Error_Couldnt_Load_Ads { get; }
        string Common_Loading { get; }
        /// <summary>
        /// Messaging errors cover a missing SMS option, missing mail, and a message that was not
        /// sent.
        /// </summary>
        string Messages_Error_No_SMS { get; }
        string Messages_Error_No_Mail { get; }
        string Messages_Error_Not_Sent { get; }
        string Tab_Messages { get; }
        string News_Info_Tab { get; }
        string News_Sport_Tab { get; }
        string Tab_Radio { get; }
        string Ad_Countdown { get; }
        string ReplayMainHeaderTitle { get; }
        string Media_Webradios_Title { get; }
    }

}
