/*
 * Sends a picture and text from a social message screen to a Facebook page. OnCreate resolves the
 * connector and configurator, and a cancel reported by the connector becomes SoftCancel. Send
 * hides the keyboard, keeps the view model in _currentViewModel, and awaits a login with write
 * permission if one is needed. SendMessage then either shows an alert when write rights are still
 * missing or posts to the configured page, with the manager's result going to HandleResult. The
 * send button label switches between authorize and send text at each lifecycle point where login
 * state is checked again.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.DependencyInjection;
using PelnoLia.Framework.Social;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class FacebookMessageFragment
        : BaseSocialMessageFragment<IFacebookMessageViewModel>
    {
        /// <summary>
        /// Resolved in OnCreate; it supplies the page id that posts target.
        /// </summary>
        private IFacebookConfigurator _configurator;
        /// <summary>
        /// Resolved in OnCreate, which Android calls before OnViewCreated, OnResume and the other
        /// members that read it.
        /// </summary>
        private IFacebookConnector _connector;
        /// <summary>
        /// Carries the view model across the login await into SendMessage, which clears it
        /// afterwards.
        /// </summary>
        private IFacebookMessageViewModel _currentViewModel;

        internal override IFacebookMessageViewModel CreateViewModel()
        {
            var vm = Dependency.Instance.Resolve<IFacebookMessageViewModel>();
            return vm;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            _configurator = Dependency.Instance.Resolve<IFacebookConfigurator>();
            _connector = Dependency.Instance.Resolve<IFacebookConnector>();
            // A login cancel reported by the connector ends the send quietly through SoftCancel.
            _connector.Canceled = Abort;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            UpdateSendButtonText();
        }

        public override void OnResume()
        {
            base.OnResume();
            UpdateSendButtonText();
        }

        public override void OnActivityResult(int requestCode, int resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // The label is checked again when a started activity returns, as it is at view
            // creation and resume.
            UpdateSendButtonText();
        }

        protected override void SetupVisuals(View root)
        {
            base.SetupVisuals(root);
            UpdateSendButtonText();
        }

        private void UpdateSendButtonText()
        {
            // Login, write permission and read permission must all hold for the send label. For
            // example, a user who is logged in with read permission but no write permission sees
            // AuthorizeText.
            if (!_connector.IsLoggedIn || !_connector.HasWritePermissions || !_connector.HasReadPermissions)
            {
                ChangeSendButtonText(ViewModel.AuthorizeText);
                return;
            }
            ChangeSendButtonText(ViewModel.SendText);
        }

        /// <summary>
        /// async void: any exception from the login await or from SendMessage is caught below and
        /// reported with the view model's error texts, then HandleResult is called with null.
        /// </summary>
        internal override async void Send(IFacebookMessageViewModel viewModel)
        {
            base.Send(viewModel);
            HideKeyboard();
            try
            {
                // Stored before the await, so SendMessage reads this view model once the login
                // finishes.
                _currentViewModel = viewModel;
                await AskForWritePermissions();
                SendMessage();
            }
            catch (Exception e)
            {
                Dependency.Instance.Resolve<IRTLExceptionReporter>().ReportError(e, viewModel.ErrorTitle, viewModel.ContinueText);
                HandleResult(null);
            }
        }

        private void Abort()
        {
            SoftCancel();
        }
        private void SendMessage()
        {
            if (_currentViewModel != null)
            {
                // Write permission is checked again after the login attempt. If it is still
                // missing, the send is soft-cancelled and an alert combines the not-sent text with
                // the missing-rights text; its single OK button closes the dialog and does nothing
                // else.
                if (!_connector.HasWritePermissions)
                {
                    SoftCancel();
                    var missingRightsText = $"{_currentViewModel.MissingFacebookRightsText}\n{_currentViewModel.WritingText}";
                    var builder = new AlertDialog.Builder(Activity, Resource.Style.Theme_AppCompat_Light_Dialog_Alert);
                    builder.SetTitle(_currentViewModel.ErrorTitle);
                    builder.SetMessage($"{_currentViewModel.MessageNotSentText}\n{missingRightsText}");
                    builder.SetNeutralButton(StringExtensions.ToTitleCase(Translations.Common_Ok), delegate {  });
                    builder.Create();
                    builder.Show();
                }
                else
                {
                    var facebookManager = Dependency.Instance.Resolve<IFacebookManager>();
                    // The callback is set before posting, so the manager's result reaches
                    // HandleResult.
                    facebookManager.RequestResult = HandleResult;
                    facebookManager.PostPictureOnPage(_currentViewModel.Picture, _currentViewModel.Text, _configurator.PageId);
                }

                // Cleared in both branches, so a SendMessage without a new Send falls to the error
                // path below.
                _currentViewModel = null;
            }
            else
            {
                // Uses the fragment's ViewModel for the text because _currentViewModel is null on
                // this path.
                HandleResult(new Exception(ViewModel.MessageNotSentText));
            }
        }

        private async Task AskForWritePermissions()
        {
            // Connects only when the user is logged out or lacks write permission. Read permission
            // is not checked here, unlike in UpdateSendButtonText.
            if (!_connector.IsLoggedIn || !_connector.HasWritePermissions)
            {
                await _connector.ConnectWithWritePermissions(this);
                UpdateSendButtonText();
            }
        }
    }
}
