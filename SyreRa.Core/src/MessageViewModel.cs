/*
 * Shared base for the channel-specific message view models. It keeps the channel's headline, text
 * length limit and picture rule, forwards the message text and picture to an IMessageHolder, and
 * exposes translated, mostly title-cased labels for the send screen. ValidateContents checks the
 * current text and picture against those rules. Subclasses change behaviour by overriding Tag,
 * Text, SendImage, Number, Cost, Subject or Email.
 */
using System;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public abstract class MessageViewModel : IMessageViewModel
	{
		protected ITranslations Translations;
		public IRTLStyles Styles { get; private set; }

		public string Headline { get; private set; }

		/// <summary>
		/// A textLenghtLimit of -1 means the text length is not checked.
		/// </summary>
		public MessageViewModel(IMessageHolder messageHolder, IRTLStyles styles, ITranslations translations, string headline, int textLenghtLimit = -1, bool pictureAllowed = true)
		{
			MessageHolder = messageHolder;
			Styles = styles;
			Headline = headline;
			TextLengthLimit = textLenghtLimit;
			PictureAllowed = pictureAllowed;
			Translations = translations;
		}

		public virtual string Tag => string.Empty;

		/// <summary>
		/// Text is valid only when it is non-empty, differs from Tag, and, if a limit is set, is no
		/// longer than the limit once Tag's length is added. With limit 140 and a 5-character tag,
		/// 135 characters pass and 136 fail. The picture is valid when pictures are allowed or none
		/// is attached. ErrorMessage is left unset.
		/// </summary>
		public IMessageValidationResults ValidateContents()
		{
			return new MessageValidationResults
			{
				IsTextValid = (!string.IsNullOrEmpty(Text) && Text != Tag && (TextLengthLimit == -1 || Text.Length + Tag.Length <= TextLengthLimit)),
				IsPictureValid = PictureAllowed || Picture == null,
			};
		}

		public string WarningText => Translations.Common_Warning.ToTitleCase();

		/// <summary>
		/// Cost is appended directly after the translated text and is empty unless a subclass
		/// overrides it.
		/// </summary>
		public string SMSExtraCostText => Translations.Messages_SMS_Extra_Cost.ToTitleCase() + Cost;

		public string ErrorTitle => Translations.Common_Error_Title.ToTitleCase();

		public string MessageNotSentText => Translations.Messages_Error_Not_Sent.ToTitleCase();

		public string AuthorizeText => Translations.Messages_Authorize;

		public string TermsText => Translations.Messages_Email_Terms_Text;

		public string TermsLink => '\n'+Translations.Messages_Email_Terms_Link;

		public string ChooseRecipientText => Translations.Messages_Email_ChooseRecipient;

		public string MissingFacebookRightsText => Translations.Messages_Facebook_Missing_Rights;

		public string ReadingText => Translations.Common_Reading.ToTitleCase() ;

		public string WritingText => Translations.Common_Writing.ToTitleCase();

		public string CancelButtonTitle => Translations.Common_Cancel.ToTitleCase();

		public string ErrorNoSMS => Translations.Messages_Error_No_SMS;

		public string ErrorNoMail => Translations.Messages_Error_No_Mail;

		public string ContinueText => Translations.Common_Continue.ToTitleCase();

		/// <summary>
		/// Text and Picture hold no state of their own; they read and write the shared message
		/// holder.
		/// </summary>
		public virtual string Text { get=> MessageHolder.Text; set=>MessageHolder.Text = value; }

		public bool PictureAllowed { get; private set; }

		public virtual string SendImage => Styles.Images.Send;

		public int TextLengthLimit { get; protected set; }

		public virtual string Number => String.Empty;

		public virtual string Cost => String.Empty;

		public virtual string Subject => Translations.Messages_Email_Subject;

		public virtual string Email => string.Empty;

		public IMessageHolder MessageHolder {get;set;}

		public string SendText => Translations.Messages_Send;

		public byte[] Picture { get=>MessageHolder.Picture; set=>MessageHolder.Picture = value; }

		public string Loading => Translations.Common_Loading;

		public void Cancel()
		{
			MessageHolder.Cancel();
		}
	}

	class MessageValidationResults : IMessageValidationResults
	{
		public bool IsValid => IsTextValid && IsPictureValid;

		public bool IsTextValid {get;set;}

		public bool IsPictureValid {get;set;}

		public string ErrorMessage {get;set;}
	}
}
