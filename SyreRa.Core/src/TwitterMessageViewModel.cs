/*
 * Twitter variant of the message view model, limited to 140 characters that include a configured
 * tag followed by a space. The tag is kept out of the stored text: both the Text getter and the
 * Text setter strip a leading tag, and validation adds the tag's length separately.
 */
using System;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public class TwitterMessageViewModel : MessageViewModel, ITwitterMessageViewModel
	{
		ISettings Settings;

		public TwitterMessageViewModel(IMessageHolder messageHolder, ISettings settings, IRTLStyles styles, ITranslations translations) : 
			base(messageHolder, styles, translations, translations.Messages_Twitter_Header, 140, true)
		{
			this.Settings = settings;
		}
		public override string SendImage 
		{
			get { return Title; } 
		}

		/// <summary>
		/// With a TwitterTag of "#abc" this gives "#abc ", and those five characters count toward
		/// the 140 limit.
		/// </summary>
		public override string Tag => Settings.TwitterTag+" ";

		public override string Text 
		{
			get
			{
				// Reading the text also writes the stripped version back to the message holder. A
				// tag placed there by other code is therefore removed the first time Text is read.
				if(base.Text != null && base.Text.StartsWith(Tag) && base.Text.Length >= Tag.Length)
				{
					base.Text = base.Text.Remove(0, Tag.Length);
				}
				return base.Text;
			}
			set 
			{
				// The tag is removed from the new value only when the new value starts
				// with it; otherwise the value is stored as given.
				if(value.StartsWith(Tag) && value.Length >= Tag.Length)
				{
					base.Text = value.Remove(0, Tag.Length);
				}
				else
				{
					base.Text = value;
				}
			}
		}

		#region IPageSelectorViewModel implementation
		public string Accessory 
		{ 
			get { return String.Empty; } 
		}
		#endregion

		#region IPageViewModel implementation
		public Action<IPageViewModel> PageDataChanged {get;set;}
		public string Title 
		{ 
			get { return Styles.Images.Twitter; } 
		}
		#endregion

		#region IRTLListSelectorViewModel implementation
		public TapSelectorType Type 
		{ 
			get { return TapSelectorType.Drilldown; } 
		}
		#endregion

		public string AnalyticsScreenName => "/message/twitter";

		#region ISettings
		public interface ISettings
		{
			string TwitterTag { get; }
		}
		#endregion
    }
}
