/*
 * View model for sending a message by email. The base message model supplies text, picture and
 * validation, while the injected settings provide the recipient address, the terms link and the
 * email configurations to choose from. Pictures are allowed and the length limit is -1, so text
 * length is not checked.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Colors;

namespace SyreRa.Core
{
	public class EmailMessageViewModel : MessageViewModel, IEmailMessageViewModel
	{
		ISettings _settings;
		public EmailMessageViewModel(IMessageHolder messageHolder, ISettings settings, IRTLStyles styles, ITranslations translations) : 
			base(messageHolder, styles, translations, translations.Messages_Email_Header, -1, true)
		{
			_settings = settings;
			// Each configured email is wrapped once here together with the styles. A null Emails
			// setting leaves the list empty rather than null.
			Emails = new List<IEmailViewModel>();
			if(_settings.Emails != null)
			{
				foreach (var email in _settings.Emails)
				{
					Emails.Add(new EmailViewModel(email, styles));
				}
			}
		}
		/// <summary>
		/// The send button uses the same mail image that Title returns.
		/// </summary>
		public override string SendImage 
		{
			get { return Title; } 
		}

		#region IPageSelectorViewModel implementation
		public string Accessory 
		{ 
			get { return string.Empty; } 
		}
		public override string Email
		{
			get{ return _settings.Email;}
		}
		#endregion

		#region IPageViewModel implementation
		public Action<IPageViewModel> PageDataChanged {get;set;}
		public string Title 
		{ 
			get { return Styles.Images.Mail; } 
		}
		#endregion

		#region IRTLListSelectorViewModel implementation
		public TapSelectorType Type 
		{ 
			get { return TapSelectorType.Drilldown; } 
		}
		#endregion

		public string AnalyticsScreenName => "/message/email";

		public CrossPlatformColor SeparatorColor =>  Styles.Colors.Separator;

		public List<IEmailViewModel> Emails {get; private set;}

		public string TermsUrl => _settings.TermsUrl;

		#region ISettings
		public interface ISettings
		{
			List<EmailConfiguration> Emails { get; }
			string Email { get; }
			string Subject { get; }
			string TermsUrl { get; }
		}
		#endregion
	}
}
