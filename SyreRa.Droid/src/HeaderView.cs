namespace SyreRa.Droid
{
    using System;
    using Android.Content;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.Runtime;
    using Android.Util;
    using Android.Views;
    using Android.Widget;
    using PelnoLia.Framework.DependencyInjection;
    using SyreRa.Core;

    /// <summary>
    /// A dark view at the top of the screen. Displays the logo.
    /// </summary>
    public class HeaderView : RelativeLayout
    {
        public Action BackButtonTapped;

        private ImageButton backButton;

        private ImageView logo;

        private IRTLStyles styles;

        public HeaderView(Context context) : base(context)
        {
            Initialize();
        }

        public HeaderView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public HeaderView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        /// <summary>
        /// All child views are built in code. The back button starts invisible, and the logo is
        /// centred in this layout.
        /// </summary>
        private void Initialize()
        {
            this.styles = Dependency.Instance.Resolve<IRTLStyles>();

            // Set background to the dark theme color.
            Background = new ColorDrawable(styles.Colors.DarkTheme.ToNative());

            //// Set up Back button.
            backButton = new ImageButton(this.Context);
            backButton.SetImageResource(Resource.Drawable.back);
            backButton.Visibility = ViewStates.Invisible;
            // Forwards taps to the current handler, so the handler can change without rewiring the
            // button.
            backButton.Click += (object sender, System.EventArgs e) =>
            {
                BackButtonTapped?.Invoke();
            };

            // Button bg must be set to transparent in code. It can't be specified in xml.
            // (What?!)
            backButton.SetBackgroundColor(Color.Transparent);
            AddView(backButton);
            // AddView without parameters gives default layout parameters from this RelativeLayout,
            // which are margin parameters, so this cast holds.
            var backParams = (Android.Views.ViewGroup.MarginLayoutParams)backButton.LayoutParameters;
            // These are raw pixels, not dp, so the offset looks smaller on denser screens.
            backParams.SetMargins(20, 20, 0, 0);
            backButton.RequestLayout();

            // Set up Logo.
            logo = new ImageView(this.Context);

            // Manually fetch the drawable, since the platform-specific path (drawable-hdpi,
            // etc.) is already found in xml.
            int drawable_id = Resources.GetIdentifier("logo", "drawable", Context.PackageName);
            logo.SetImageResource(drawable_id);

            // Deal with position at run-time, since this has to be split up by platform.
            RelativeLayout.LayoutParams logoParams = new RelativeLayout.LayoutParams(
                RelativeLayout.LayoutParams.WrapContent,
                RelativeLayout.LayoutParams.WrapContent
            );

            // The following params are required for center placement. The same result
            // can be achieved by setting Gravity=Center in XML layout, but that doesn't
            // work in the Xamarin Android Designer.
            logoParams.AddRule(LayoutRules.CenterInParent);
            // Density is truncated before multiplying. For example, 2.625 becomes 2, giving 30px
            // instead of about 39px.
            logoParams.TopMargin = (int)Context.Resources.DisplayMetrics.Density * 15;
            logo.LayoutParameters = logoParams;

            AddView(logo);
        }

        public void SetBackButtonVisible(bool visible)
        {
            backButton.Visibility = visible ? ViewStates.Visible : ViewStates.Invisible;
        }
    }
}
