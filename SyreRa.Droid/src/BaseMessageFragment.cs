/*
 * A message-composing screen that collects text and an optional photo, then sends the message
 * through a channel chosen by a subclass: Twitter, email or SMS. The generic base fragment builds
 * the view model in OnCreate, wires the views in SetupVisuals from OnCreateView, and calls the
 * abstract Send when the send button is tapped. Focus on the comment field drives the layout:
 * gaining focus collapses the header, footer and ad banner through the hosting context, and losing
 * focus expands them again and hides the keyboard. Text edits flow through OnTextChanged into
 * ViewModel.Text and gate the send button. RemotePlayerManager mirrors player events into cover
 * and title updates, and Res resolves drawables by name.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.Fragment.App;
using AndroidX.Core.Content;
using Microsoft.AppCenter.Analytics;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Permissions;
using PelnoLia.Framework.Core;
using PelnoLia.Framework.Droid;
using SyreRa.Core;
using PelnoLia.Framework.DependencyInjection;

namespace SyreRa.Droid
{
	/// <summary>
	/// Subclasses supply the view model and the send action. The host context must implement
	/// ICollapsible, and every collapse or expand call is forwarded to it.
	/// </summary>
	public abstract class BaseMessageFragment<T> : Fragment, View.IOnKeyListener, ICollapsible where T : class, IMessageViewModel
    {
        /// <summary>
        /// Set in OnAttach from the host context. The null-conditional calls make collapse and
        /// expand do nothing on that side before attachment.
        /// </summary>
        private ICollapsible _collapsibleContext;
        private TextView _tvTitle;
        private View _btSend;
        private ImageView _btSendImage;
        private TextView _btSendLabel;
        private ImageView _btCancel;
        private ImageView _btPhotoClose;
        private ImageButton _btPhoto;
        private NORVOLIOAdView _adView;
        private ImageButton _btEdit;
        private LinearLayout _adViewLayout;
        protected ExtendedEditText EtComment;
        /// <summary>
        /// Inflated by OnCreateView, so a subclass that swaps the layout must do so before the view
        /// is created.
        /// </summary>
        protected int Layout { get; set; } = Resource.Layout.fragment_message;
        /// <summary>
        /// Called once per OnCreate. The result becomes ViewModel, which SetupVisuals reads for the
        /// title, labels and initial text.
        /// </summary>
        internal abstract T CreateViewModel();

        /// <summary>
        /// Invoked by the send button's click handler with the current ViewModel.
        /// </summary>
        internal abstract void Send(T viewModel);

        protected T ViewModel { get; set; }
        protected IRTLStyles Styles { get; private set; }
        protected IRTLFonts Fonts { get; private set; }
        protected ITranslations Translations { get; private set; }

        public override void OnAttach(Context context)
        {
            base.OnAttach(context);
            AttachToContext(context);
        }

        /// <summary>
        /// A host that does not implement ICollapsible fails the cast here. The exception is
        /// rethrown with the host's class name so the failure points at the activity, not this
        /// fragment.
        /// </summary>
        private void AttachToContext(Context context)
        {
            try
            {
                _collapsibleContext = (ICollapsible)context;
            }
            catch (InvalidCastException)
            {
                var exceptionMessage = $"{context.Class.Name} must implement IColapsable";
                throw new InvalidCastException(exceptionMessage);
            }
        }

        protected void ChangeSendButtonText(string newText)
        {
            _btSendLabel.Text = newText;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Must run before the view is built, because SetupVisuals dereferences ViewModel
            // without a null check.
            ViewModel = CreateViewModel();

            Styles = Dependency.Instance.Resolve<IRTLStyles>();
            Fonts = Dependency.Instance.Resolve<IRTLFonts>();
            Translations = Dependency.Instance.Resolve<ITranslations>();
        }

        /// <summary>
        /// The steps run in order: _btEdit is looked up before SetCommentText runs, because
        /// SetCommentText toggles its visibility.
        /// </summary>
        protected virtual void SetupVisuals(View root)
        {
            _tvTitle = root.FindViewById<TextView>(Resource.Id.tvTitle);
            _tvTitle.SetAllCaps(true);
            _tvTitle.Text = ViewModel.Headline;
            _tvTitle.SetFont(Fonts.Medium);

            _btCancel = root.FindViewById<ImageView>(Resource.Id.btCancel);
            _btCancel.SetVisible(false);
            // Cancel stays hidden until OnTextChanged sees non-empty text.
            _btCancel.Click += (s, e) => Reset(s);

            _btSend = root.FindViewById<View>(Resource.Id.btSend);

            _btSendImage = root.FindViewById<ImageView>(Resource.Id.btSendImage);
            _btSendLabel = root.FindViewById<TextView>(Resource.Id.btSendLabel);
            _btSendLabel.Text = ViewModel.SendText;
            _btSend.Click += (s, e) => Send(ViewModel);
            // DrawableByName returns 0 when the name is unknown, and that id is passed straight to
            // GetDrawable.
            var imageId = Context.DrawableByName(ViewModel.SendImage);
            var drawable = ContextCompat.GetDrawable(Context, imageId);
            _btSendImage.SetImageDrawable(drawable);

            _btPhoto = root.FindViewById<ImageButton>(Resource.Id.btPhoto);
            // The photo button is shown only when the view model allows pictures.
            _btPhoto.SetVisible(ViewModel.PictureAllowed);
            _btPhoto.Click += (s, e) => PickPhoto();
            _btPhotoClose = root.FindViewById<ImageView>(Resource.Id.btPhotoClose);
            _btPhotoClose.Click += (s, e) =>
                                   {
                                       Analytics.TrackEvent("Message Attachment Remove");
                                       ClearPhoto();
                                   };

            _btEdit = root.FindViewById<ImageButton>(Resource.Id.btEdit);
            _btEdit.Click += OnEditButtonClicked;

            EtComment = root.FindViewById<ExtendedEditText>(Resource.Id.etComment);
            EtComment.Hint = GetHint();
            SetCommentText(ViewModel.Text);
            // The TextChanged handler is not attached here. OnCommentFocusChanged attaches it only
            // while the field has focus.
            EtComment.FocusChange += OnCommentFocusChanged;
            EtComment.SetOnKeyListener(this);
            
            _adViewLayout = root.FindViewById<LinearLayout>(Resource.Id.bannerView);
            _adView = new NORVOLIOAdView(Context, _adViewLayout);

            // PickPhoto queries CrossMedia for camera support, so the plugin is initialized as
            // soon as the view exists.
            CrossMedia.Current.Initialize();
        }

        /// <summary>
        /// Forwards permission results to Plugin.Permissions so that permission requests raised
        /// through it can complete.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        private void PickPhoto()
        {
            // When the device has no usable camera, the method returns without a dialog, so the
            // library option is also unavailable.
            if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
            {
                return;
            }

            Analytics.TrackEvent("Message Attachment Add");
            string[] items =
            {
                Translations.Messages_Picker_Use_Camera.ToTitleCase(),
                Translations.Messages_Picker_Library.ToTitleCase()
            };

            var selectPhotoDialog = new AlertDialog.Builder(Activity, Resource.Style.Theme_AppCompat_Light_Dialog_Alert);
            selectPhotoDialog.SetItems(items, async (sender, e) =>
            {                
                // The generator is deterministic and its input is constant, so every camera
                // capture gets the same file name.
                var namingGenerator = new Com.Nostra13.Universalimageloader.Cache.Disc.Naming.Md5FileNameGenerator();
                var fileName = namingGenerator.Generate("photo");

                MediaFile file;

                // Index 0 matches the first item, the camera entry, and any other index picks from
                // the library.
                if (e.Which == 0)
                {
                    file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                                                                      {
                                                                          DefaultCamera = CameraDevice.Rear,
                                                                          Directory = GetString(Resource.String.app_name),
                                                                          Name = $"{fileName}.jpg",
                                                                          SaveToAlbum = false
                                                                      });
                }
                else
                {
                    file = await CrossMedia.Current.PickPhotoAsync();
                }

                // A null file means the user cancelled, so the current attachment is left as it
                // was.
                if (file == null)
                {
                    return;
                }

                // The media file is disposed only after SetPhoto has finished copying its stream.
                using (file)
                {
                    await SetPhoto(file);
                }
            });

            selectPhotoDialog.Create();
            selectPhotoDialog.Show();
        }

        /// <summary>
        /// Stores the full image bytes in ViewModel.Picture and shows a thumbnail as the button
        /// background. The image resource is cleared first so that the thumbnail is not covered.
        /// </summary>
        private async Task SetPhoto(MediaFile file)
        {
            _btPhoto.SetImageBitmap(null);
            _btPhotoClose.SetVisible(true);

            using (var ms = new MemoryStream())
            {
                await file.GetStream().CopyToAsync(ms);
                ViewModel.Picture = ms.ToArray();
            }

            var picture = await ViewModel.Picture.ToBitmapAsync();
            // The thumbnail is always 100x100 whatever the source shape, so a 4000x3000 photo is
            // stretched to a square. The full-size bitmap is recycled at once to free its memory.
            var bitmap = Bitmap.CreateScaledBitmap(picture, 100, 100, true);
            picture.Recycle();

            _btPhoto.Background = new BitmapDrawable(Resources, bitmap);
        }

        /// <summary>
        /// Reverses SetPhoto: it restores the camera icon, hides the close button and drops the
        /// picture from the view model.
        /// </summary>
        private void ClearPhoto()
        {
            _btPhoto.Background = null;
            _btPhoto.SetImageResource(Resource.Drawable.camera);
            _btPhotoClose.SetVisible(false);
            ViewModel.Picture = null;
        }

        /// <summary>
        /// Shows the soft keyboard only when the focus request succeeds. Gaining focus also fires
        /// OnCommentFocusChanged, which collapses the header.
        /// </summary>
        private void OnEditButtonClicked(object sender, EventArgs e)
        {
            if (EtComment.RequestFocus())
            {
                var inputMethodManager = (InputMethodManager)Activity.GetSystemService(Context.InputMethodService);
                inputMethodManager.ShowSoftInput(EtComment, ShowFlags.Implicit);
                Analytics.TrackEvent("Message Writing Start");
            }
        }

        /// <summary>
        /// Clears the photo and text, lets the view model cancel, drops focus and restores the
        /// expanded header. The parameter is unused and exists only so the cancel click can pass
        /// its sender.
        /// </summary>
        protected void Reset(object v = null)
        {
            ClearPhoto();
            ViewModel.Cancel();
            EtComment.Text = string.Empty;
            EtComment.ClearFocus();
            _btCancel.SetVisible(false);
            ExpandHeader();
        }

        /// <summary>
        /// An empty hint by default. Subclasses return a prefix that OnTextChanged treats as empty
        /// text.
        /// </summary>
        protected virtual string GetHint()
        {
            return "";
        }

        protected virtual void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            var txt = e.Text?.ToString() ?? String.Empty;
            OnTextChanged(txt);
        }

        /// <summary>
        /// Text equal to the hint counts as empty. With a limit of 140, 150 characters disable send
        /// and 140 enable it. A limit of -1 means no limit, so any non-empty text enables send.
        /// </summary>
        private void OnTextChanged(string txt = "")
        {
            if (txt == GetHint())
            {
                txt = String.Empty;
            }

            ViewModel.Text = txt;

            _btCancel.SetVisible(txt.IsNotNullNorEmpty());
            EnableSendButton(txt.IsNotNullNorEmpty() && (txt.Length <= ViewModel.TextLengthLimit || ViewModel.TextLengthLimit == -1));
        }

        /// <summary>
        /// A disabled button is dimmed to half opacity so the state is visible.
        /// </summary>
        protected void EnableSendButton(bool enabled)
        {
            _btSend.Enabled = enabled;
            _btSend.Alpha = enabled ? 1 : 0.5f;
        }

        /// <summary>
        /// Attaching the TextChanged handler only while focused keeps programmatic text changes
        /// made elsewhere from reaching OnTextChanged.
        /// </summary>
        private void OnCommentFocusChanged(object sender, View.FocusChangeEventArgs e)
        {
            if (sender == EtComment)
            {
                Console.WriteLine("Focus changed on text field");
                if (e.HasFocus)
                {
                    _btEdit.SetVisible(false);
                    EtComment.TextChanged += OnTextChanged;
                    _btEdit.Visibility = ViewStates.Invisible;
                    CollapseHeader();
                }
                else
                {
                    _btEdit.SetVisible(true);
                    EtComment.TextChanged -= OnTextChanged;
                    // After losing focus, the edit button is left visible only when the field is
                    // empty.
                    if (EtComment.Text.Length == 0)
                    {
                        _btEdit.Visibility = ViewStates.Visible;
                    }
                    ExpandHeader();
                    // The keyboard is hidden here as well as in ExpandHeader, using the fragment's
                    // Context instead of the Activity.
                    var imm = (InputMethodManager)Context.GetSystemService(Context.InputMethodService);
                    imm.HideSoftInputFromWindow(EtComment.WindowToken, 0);
                }
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var root = inflater.Inflate(Layout, container, false);
            SetupVisuals(root);
            return root;
        }

        /// <summary>
        /// This is to send the OnKeyPreIme() message to the EditText.
        /// It's the only way that I've got to handle the back button for the EditText
        /// </summary>
        /// <param name="v">View</param>
        /// <param name="keyCode">Keycode</param>
        /// <param name="e">KeyEvent</param>
        /// <returns>If the key was handled</returns>
        public bool OnKey(View v, Keycode keyCode, KeyEvent e)
        {
            // Back from the comment field is consumed: the header expands and focus is cleared,
            // which fires OnCommentFocusChanged to detach the handler and hide the keyboard.
            if (v == EtComment)
            {
                if (keyCode == Keycode.Back)
                {
                    ExpandHeader();
                    EtComment.ClearFocus();
                    return true;
                }
                else
                {
                    return EtComment.OnKeyPreIme(keyCode, e);
                }
            }
            else
            {
                return EtComment.OnKeyPreIme(keyCode, e);
            }
        }

        /// <summary>
        /// Reloads the ad banner with the default unit id each time the fragment resumes, then puts
        /// the cursor at the end of any existing text.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();
            var dependency = Dependency.Instance;
            var adsIdProvider = dependency.Resolve<IAdsUnitIdProvider>();
            _adView?.Reload(adsIdProvider.DefaultAdUnitId);
            EtComment.SetSelection(EtComment.Text?.Length ?? 0);
            EtComment.Append("");
        }

        /// <summary>
        /// Hides the ad banner and collapses both the host's header and footer.
        /// </summary>
        public void CollapseHeader()
        {
            _adViewLayout?.SetVisible(false, true);
            _collapsibleContext?.CollapseHeader();
            CollapseFooter();
        }

        public void CollapseFooter()
        {
            _collapsibleContext?.CollapseFooter();
        }

        /// <summary>
        /// Shows the ad banner again, hides the keyboard and expands the host's header. The footer
        /// is not expanded here.
        /// </summary>
        public void ExpandHeader()
        {
            _adViewLayout?.SetVisible(true, false);
            HideKeyboard();
            _collapsibleContext?.ExpandHeader();
        }

        protected void HideKeyboard()
        {
            (Activity.GetSystemService(Context.InputMethodService) as InputMethodManager)?
                .HideSoftInputFromWindow(EtComment.WindowToken, 0);
        }

        /// <summary>
        /// Does nothing before the view exists. Otherwise the edit button is shown only when the
        /// resulting text is empty.
        /// </summary>
        protected virtual void SetCommentText(string text = "")
        {
            if (EtComment != null)
            {
                EtComment.Text = text;

                if (EtComment.Text.Length == 0)
                {
                    _btEdit.Visibility = ViewStates.Visible;
                }
                else
                {
                    _btEdit.Visibility = ViewStates.Invisible;
                }
            }
        }

        /// <summary>
        /// When the fragment becomes visible, the field is refilled from the view model so that
        /// text kept while hidden reappears.
        /// </summary>
        public override bool UserVisibleHint
        {
            get => base.UserVisibleHint;
            set
            {
                base.UserVisibleHint = value;
                if (value)
                {
                    SetCommentText(ViewModel?.Text);
                }
            }
        }
    }

    /// <summary>
    /// Posts the message as a tweet. The hint is the view model's Tag, and the field is kept
    /// prefixed with that tag while it is being edited.
    /// </summary>
    public class TwitterMessageFragment : BaseSocialMessageFragment<ITwitterMessageViewModel>
    {
        TextView tvCount;

        ITwitterConnector _twitterConnector;

        /// <summary>
        /// The connector is resolved again on every send, just before logging in.
        /// </summary>
        internal override async void Send(ITwitterMessageViewModel viewModel)
        {
            Analytics.TrackEvent("Message Twitter Send");
            base.Send(viewModel);

            _twitterConnector = Dependency.Instance.Resolve<ITwitterConnector>();
            await LogInThenSend();
        }

        /// <summary>
        /// Login comes first. A failed login, a false result from SendTweet and a thrown exception
        /// each end in a non-null exception. Only a successful send passes null to HandleResult.
        /// </summary>
        protected async Task LogInThenSend()
        {
            Exception ex = null;

            var logged = await _twitterConnector.Login(Activity);

            try
            {
                if (logged)
                {
                    // The tweet body is the Tag followed by the current view model text, with the
                    // picture passed along as raw bytes.
                    if (!await _twitterConnector.SendTweet(ViewModel.Tag + ViewModel.Text, ViewModel.Picture))
                    {
                        ex = new Exception(ViewModel.MessageNotSentText);
                    }
                }
                else
                {
                    ex = new Exception(ViewModel.MessageNotSentText);
                }

                Analytics.TrackEvent("Message Twitter Success");
            }
            catch (Exception e)
            {
                Analytics.TrackEvent("Message Twitter Error");
                ex = e;
            }

            HandleResult(ex);
        }

        internal override ITwitterMessageViewModel CreateViewModel() => Dependency.Instance.Resolve<ITwitterMessageViewModel>();

        protected override string GetHint()
        {
            return ViewModel.Tag;
        }

        /// <summary>
        /// The base handler runs first, so ViewModel.Text is already updated when the counter and
        /// prefix rules use it.
        /// </summary>
        protected override void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            base.OnTextChanged(sender, e);
            ApplyTwitterRules(e.Text.ToString());
        }

        protected override void SetupVisuals(View root)
        {
            base.SetupVisuals(root);

            tvCount = root.FindViewById<TextView>(Resource.Id.tvCount);
            tvCount.Visibility = ViewStates.Visible;

            EtComment.SetHintTextColor(Styles.Colors.PreviewText.ToNative());
            EtComment.Hint = GetHint();
        }

        /// <summary>
        /// Updates the counter and restores the tag prefix. With Tag "#a ", typing "x" into an
        /// empty field rebuilds it as "#a x" with the cursor at the end. If only "#a " remains, the
        /// field is cleared so the hint shows instead.
        /// </summary>
        private void ApplyTwitterRules(string currentText)
        {
            tvCount.Text = ViewModel.Text.Length.ToString();
            // The counter turns to the error colour as soon as the length passes the limit.
            if (ViewModel.Text.Length > ViewModel.TextLengthLimit)
            {
                tvCount.SetTextColor(Styles.Colors.Error.ToNative());
            }
            else
            {
                tvCount.SetTextColor(Styles.Colors.Text.ToNative());
            }

            // The handler is detached while SetText runs so the rewrite does not re-enter
            // OnTextChanged and loop.
            EtComment.TextChanged -= OnTextChanged;
            if (!currentText.StartsWith(GetHint(), StringComparison.CurrentCulture))
            {
                EtComment.SetText(GetHint() + ViewModel.Text, TextView.BufferType.Editable);
                EtComment.SetSelection(EtComment.Text.Length);
            }
            if (EtComment.Text.Length == GetHint().Length)
            {
                var newText = string.Empty;
                EtComment.SetText(newText, TextView.BufferType.Normal);
            }
            EtComment.TextChanged += OnTextChanged;
        }

        /// <summary>
        /// The tvCount check skips the rules when the base SetupVisuals calls this before the
        /// counter has been looked up.
        /// </summary>
        protected override void SetCommentText(string text = "")
        {
            base.SetCommentText(text);
            if (tvCount != null)
            {
                ApplyTwitterRules(text);
                // ApplyTwitterRules reattaches the handler, which stays attached only while the
                // field has focus.
                if (!EtComment.HasFocus)
                {
                    EtComment.TextChanged -= OnTextChanged;
                }
            }
        }
    }

	/// <summary>
	/// Sends the message through an email app chosen by the user, using a mailto URI and an
	/// optional image attachment.
	/// </summary>
	public class MailMessageFragment : BaseSocialMessageFragment<IEmailMessageViewModel>
	{
        public override void OnResume()
        {
            base.OnResume();
            // Runs after the base resume, so the send button is enabled even when the text is
            // empty.
            EnableSendButton(true);
        }

        protected class EmailAddressAndSubject
		{
			public string Address;
			public string Subject;
		}

		/// <summary>
		/// Shows a progress dialog once a recipient is known. The dialog is dismissed on the UI
		/// thread just before the chooser opens, or in the catch block on failure.
		/// </summary>
		internal override async void Send(IEmailMessageViewModel viewModel)
		{
			ProgressDialog progress = null;
			try
			{
                Analytics.TrackEvent("Message Mail Send");
                var intent = new Intent(Intent.ActionSendto);

                var recipient = await GetRecipientAddress();

                // A null recipient from GetRecipientAddress means the user cancelled, so no intent
                // is started.
                if (recipient == null)
                {
                    Analytics.TrackEvent("Message Mail Cancel");
                    return;
                }

				progress = ProgressDialog.Show(Context, null, viewModel.Loading, true);

				var addresses = recipient.Address;
				// Subject and body are percent-encoded so that spaces, '&' and '?' do not break
				// the mailto query string.
				var subjectEnc = Android.Net.Uri.Encode(recipient.Subject, "utf8");
				var preBodyEnc = Android.Net.Uri.Encode(viewModel.Text, "utf8");
				var uri = "mailto:" + addresses + "?subject=" + subjectEnc + "&body=" + preBodyEnc;

                intent.SetData(Android.Net.Uri.Parse(uri));

                // An empty or missing picture sends the mail without an attachment.
                if (ViewModel.Picture != null && ViewModel.Picture.Length != 0)
                {
                    var bitmap = await BitmapFactory.DecodeByteArrayAsync(ViewModel.Picture, 0, ViewModel.Picture.Length);
                    var pictures = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures);
                    var filePath = System.IO.Path.Combine(pictures.Path, "attachment.png");
                    // The picture is written to a fixed file name in the public Pictures
                    // directory, replacing any earlier attachment file.
                    var stream = new System.IO.FileStream(filePath, System.IO.FileMode.Create);
					await bitmap.CompressAsync(Android.Graphics.Bitmap.CompressFormat.Jpeg, 100, stream);
                    stream.Close();
                    var file = new Java.IO.File(filePath);
                    // Made readable by all apps so that the receiving email app can open the file
                    // URI.
                    file.SetReadable(true, false);
                    var uriFile = Android.Net.Uri.FromFile(file);
                    intent.PutExtra(Intent.ExtraStream, uriFile);
				}

                Activity.RunOnUiThread(() =>
                {
                    progress.Dismiss();
                    StartActivity(Intent.CreateChooser(intent, viewModel.Title));
                });
			}
			catch (Exception ex)
			{
				progress?.Dismiss();
				Analytics.TrackEvent("Message Mail Error");
                HandleResult(ex);
			}
			finally
            {
				Analytics.TrackEvent("Message Mail Success*");
				HandleResult(null);
            }
		}

		/// <summary>
		/// Virtual so subclasses can ask the user for an address, and they may return null to
		/// cancel. By default it uses the view model's fixed address and subject.
		/// </summary>
		protected virtual Task<EmailAddressAndSubject> GetRecipientAddress()
        {
            return Task.FromResult(new EmailAddressAndSubject
            {
                Address = ViewModel.Email,
                Subject = ViewModel.Subject,
            });
        }

		internal override IEmailMessageViewModel CreateViewModel() => Dependency.Instance.Resolve<IEmailMessageViewModel>();
	}

    /// <summary>
    /// Hands the message to the system's messaging app, using the number and text from the view
    /// model.
    /// </summary>
    public class SMSMessageFragment : BaseMessageFragment<ISMSMessageViewModel>
    {
        internal override void Send(ISMSMessageViewModel viewModel)
        {
            Analytics.TrackEvent("Message SMS Send");
            // The smsto URI, the address extra and the sms_body extra each carry the recipient or
            // the text for messaging apps that read them.
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.FromParts("smsto", viewModel.Number, null));
            intent.PutExtra("sms_body", viewModel.Text);
            intent.PutExtra("address", viewModel.Number);
            intent.SetType("vnd.android-dir/mms-sms");
            try
            {
                StartActivity(intent);
            }
            catch (ActivityNotFoundException e)
            {
                // When no app can handle the intent, the platform's localized message is shown in
                // a dialog whose OK button only closes it.
                Analytics.TrackEvent("Message SMS Send Error");
                var messageErrorDialog = new AlertDialog.Builder(Activity, Resource.Style.Theme_AppCompat_Light_Dialog_Alert);

                messageErrorDialog.SetTitle(Translations.Common_Error_Title);
                messageErrorDialog.SetMessage(e.LocalizedMessage);
                messageErrorDialog.SetNeutralButton(Translations.Common_Ok.ToTitleCase(), (sender, args) => { });

                messageErrorDialog.Create();
                messageErrorDialog.Show();
            }
        }

        internal override ISMSMessageViewModel CreateViewModel() => Dependency.Instance.Resolve<ISMSMessageViewModel>();
    }

    /// <summary>
    /// Connects player events to the player's cover and title display. PlayerManager must be set
    /// before Enable or Dispose, because both dereference it.
    /// </summary>
    public class RemotePlayerManager : IRemotePlayerManager
    {
        public bool IsInitialized { get; private set; }
        public IPlayerManager PlayerManager
        {
            get; set;
        }

        /// <summary>
        /// Unsubscribes all three handlers and resets the flag, so a later Enable subscribes again
        /// instead of being skipped.
        /// </summary>
        public void Dispose()
        {
            PlayerManager.NewSong -= HandleNewSong;
            PlayerManager.Started -= PlayerStarted;
            PlayerManager.Stopped -= PlayerStopped;
            this.IsInitialized = false;
        }

        public void Disable()
        {
            
        }

        /// <summary>
        /// The IsInitialized guard keeps repeated Enable calls from subscribing the same handlers
        /// twice, which would update the display twice for each event.
        /// </summary>
        public void Enable()
        {
            if (!IsInitialized)
            {
                PlayerManager.NewSong += HandleNewSong;
                PlayerManager.Started += PlayerStarted;
                PlayerManager.Stopped += PlayerStopped;
                IsInitialized = true;
            }
        }

        public void Initialize()
        {
            
        }

        void PlayerStopped(object sender, EventArgs e)
        {
            UpdateDisplayedSong();
        }

        void PlayerStarted(object sender, EventArgs e)
        {
            UpdateDisplayedSong();
        }

        /// <summary>
        /// Events without a song are ignored, so the current display stays as it is.
        /// </summary>
        void HandleNewSong(object sender, NewSongEventArgs e)
        {
            if (e.Song != null)
            {
                UpdateCurrentSong(e.Song);
            }
        }

        /// <summary>
        /// A null song passes null cover, artist and title through, since every member access here
        /// is null-conditional.
        /// </summary>
        public void UpdateCurrentSong(ISong currentSong)
        {
            PlayerManager.Player.UpdateSongCover(currentSong?.Cover);
            PlayerManager.Player.UpdateArtistAndTitle(currentSong?.Artist?.Name, currentSong?.Title);
        }

        /// <summary>
        /// Start and stop events refresh the display from whatever song PlayerManager reports as
        /// displayed.
        /// </summary>
        public void UpdateDisplayedSong()
        {
            UpdateCurrentSong(PlayerManager.DisplayedSong);
        }
    }

    public static class Res
    {
        /// <summary>
        /// Looks up a drawable resource id by name in the app's package. It returns 0 when the
        /// context is null or no drawable has that name.
        /// </summary>
        public static int DrawableByName(this Context context, string resourceName) =>
            context?.Resources.GetIdentifier(resourceName, "drawable", context.PackageName) ?? 0;
    }
}
