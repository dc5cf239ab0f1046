/*
 * Facebook variant of the message view model, with no text length limit and pictures allowed. It
 * adds only the page metadata and the Facebook image, which also becomes the send button image
 * because SendImage returns Title.
 */
using System;
using PelnoLia.Framework.Social;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
    public class FacebookMessageViewModel : MessageViewModel, IFacebookMessageViewModel
    {
		public FacebookMessageViewModel(IMessageHolder messageHolder, IRTLStyles styles, ITranslations translations) : base(messageHolder, styles, translations, translations.Messages_Facebook_Header, -1, true)
		{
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
		#endregion

		#region IPageViewModel implementation
		public Action<IPageViewModel> PageDataChanged {get;set;}
		public string Title 
		{ 
			get { return Styles.Images.FacebookNegative; } 
		}
		#endregion

		#region IRTLListSelectorViewModel implementation
		public TapSelectorType Type 
		{ 
			get { return TapSelectorType.Drilldown; } 
		}
		#endregion

		public string AnalyticsScreenName => "/message/facebook";
    }
}
