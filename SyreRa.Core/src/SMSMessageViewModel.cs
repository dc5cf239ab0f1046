/*
 * SMS variant of the message view model. The settings supply the phone number and cost, and the
 * headline is the translated SMS header formatted with that cost. Pictures are not allowed, so any
 * attached picture fails validation.
 */
using System;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class SMSMessageViewModel : MessageViewModel, ISMSMessageViewModel
	{
		ISettings _settings;
		/// <summary>
		/// The headline reads the settings parameter directly because the base constructor runs
		/// before _settings is assigned.
		/// </summary>
		public SMSMessageViewModel(IMessageHolder messageHolder, ISettings settings, IRTLStyles styles, ITranslations translations) : 
			base(messageHolder, styles, translations, string.Format(translations.Messages_SMS_Header, settings.Cost), -1, false)
		{
			_settings = settings;
		}
		public override string SendImage 
		{
			get { return Title; } 
		}

		#region IPageSelectorViewModel implementation
		public string Accessory 
		{ 
			get { return string.Empty; } 
		}
		public override string Number 
		{ 
			get { return _settings.Number; } 
		}

		public override string Cost 
		{ 
			get { return _settings.Cost; } 
		}
		#endregion

		#region IPageViewModel implementation
		public Action<IPageViewModel> PageDataChanged {get;set;}
		public string Title 
		{ 
			get { return Styles.Images.SMS; } 
		}
		#endregion

		#region IRTLListSelectorViewModel implementation
		public TapSelectorType Type 
		{ 
			get { return TapSelectorType.Drilldown; } 
		}
		#endregion
		public string AnalyticsScreenName => "/message/sms";

		#region ISettings
		public interface ISettings
		{
			string Number {get;}
			string Cost {get;}
		}
		#endregion
	}
}
