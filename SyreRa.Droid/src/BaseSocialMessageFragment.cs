/*
 * Gives social message fragments a shared send flow built on Xamarin.Social share items. Send
 * disables the send button and shows a progress dialog. HandleResult then dismisses that dialog
 * and shows an error alert, or resets the form when there is no error. The progress field is
 * shared by Send, HandleResult and OnDetach, so whichever runs first dismisses the dialog.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Xamarin.Social;
using Item = Xamarin.Social.Item;
using SyreRa.Core;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Droid;

namespace SyreRa.Droid
{
	/// <summary>
	/// Base message fragment.
	/// </summary>
	public abstract class BaseSocialMessageFragment<T> : BaseMessageFragment<T>  where T : class, IMessageViewModel
	{
		ProgressDialog progress;

		/// <summary>
		/// Builds the share text from the hint followed by the view model text. A picture is
		/// attached, as one bitmap, only when it exists and has a length above zero; for a null
		/// picture the null-conditional length is null and the comparison is false.
		/// </summary>
		protected virtual async Task<Item> CreateItem()
		{
			Item shareItem = new Item
				{
					Text = GetHint() + ViewModel.Text,
				};
			if (ViewModel.Picture?.Length > 0) 
			{
				shareItem.Images = new List<ImageData> { new ImageData (await ViewModel.Picture.ToBitmapAsync()) };
			}

			return shareItem;
		}

		internal override void Send(T viewModel)
		{
			EnableSendButton (false);
			progress = ProgressDialog.Show(Context, null, viewModel.Loading, true);
		}

		protected void SoftCancel()
		{
			UpdateUIThroughValidation();
		}

		protected virtual void HandleResult(Exception error)
		{
			if (progress != null && progress.IsShowing) 
			{
				progress.Dismiss();
			}

			if (error != null) 
			{
				// Falls back to the common error title text when the exception carries no message.
				string errorMessage = error.Message != null ? error.Message : Translations.Common_Error_Title;
				Android.App.AlertDialog.Builder builder = new Android.App.AlertDialog.Builder(
					Activity, Resource.Style.Theme_AppCompat_Light_Dialog_Alert);
				builder.SetTitle(ViewModel.ErrorTitle);
				builder.SetMessage(ViewModel.MessageNotSentText + "\n" + errorMessage);
				builder.SetNeutralButton(Translations.Common_Ok.ToTitleCase(), delegate 
				{
				});
				builder.Create();
				builder.Show();
			}
			else
			{
				Reset (null);
			}
		}

		void UpdateUIThroughValidation()
		{
			EnableSendButton(IsCurrentContentValid ());
		}

		bool IsCurrentContentValid()
		{
			return ViewModel.ValidateContents().IsValid;
		}

		bool IsPhotoValid() 
		{
			return ViewModel.ValidateContents().IsPictureValid;
		}

		public override void OnDetach()
		{
			base.OnDetach();
			if (progress != null && progress.IsShowing) 
			{
				progress.Dismiss();
			}
		}
	}
}
