/*
 * Contract for composing a message: mostly read-only strings for headlines, prompts, errors, costs
 * and terms, plus a settable Text and Picture.
 */
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public interface IMessageViewModel
	{
		string Headline { get; }
		string Tag { get; }
		string Text { get; set; }
		string TermsText { get; }
		string TermsLink { get; }
		string ChooseRecipientText { get; }
		string CancelButtonTitle { get; }
		string ErrorTitle { get; }
		string MissingFacebookRightsText { get; }
		string ReadingText { get; }
		string WritingText { get; }
		string ErrorNoSMS { get; }
		string ErrorNoMail { get; }
		string AuthorizeText { get; }
		string WarningText { get; }
		string SMSExtraCostText { get; }
		string Number { get; }
		string Cost { get; }
		string Subject { get; }
		string Email { get; }
		string MessageNotSentText { get; }
		string ContinueText { get; }
		string SendImage { get; }
		string SendText { get; }
		/// <summary>
		/// Picture holds raw bytes and, like Text, can be set.
		/// </summary>
		byte[] Picture { get; set; }
		bool PictureAllowed { get; }
		int TextLengthLimit { get; }
		string Loading { get; }

		/// <summary>
		/// Returns an overall validity flag plus separate flags for the text and the picture.
		/// </summary>
		IMessageValidationResults ValidateContents();
		void Cancel();
	}
}
