/*
 * Builds a vertical error panel that stacks a reload image button above two translated lines of
 * text, centred on a white background. Each constructor runs the same setup, which resolves
 * translations and styles from the dependency container, creates the three views and adds them to
 * this layout through a builder. Tapping the button invokes OnReload if a handler has been
 * assigned.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using PelnoLia.Framework.DependencyInjection;
using PelnoLia.Framework.Droid;
using SyreRa.Core;
using System;

namespace SyreRa.Droid
{
    public class OopsOverlay : LinearLayout
    {
        /// <summary>
        /// Stays null until a caller assigns it, so taps before then do nothing.
        /// </summary>
        public Action OnReload;

        public OopsOverlay(Context context) : base(context)
        {
            Initialize();
        }
        public OopsOverlay(Context context, IAttributeSet attrs) : base(context, attrs) { Initialize(); }

        public OopsOverlay(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        private void Initialize()
        {
            // Resolved during construction, so both services must be registered before this
            // overlay is created or inflated.
            var translations = Dependency.Instance.Resolve<ITranslations>();
            var styles = Dependency.Instance.Resolve<IRTLStyles>();

            Orientation = Orientation.Vertical;

            var cloudReload = new ImageButton(Context);
            cloudReload.SetImageResource(Res.DrawableByName(Context, "cloudreload"));
            
            // Replaces the button's default background so only the image shows.
            cloudReload.Background = new ColorDrawable(Color.Transparent);
            cloudReload.Click += (sender, e) =>  OnReload?.Invoke();

            var oops = new TextView(Context);
            oops.Text = translations.Common_Oops;
            oops.SetTextColor(styles.Colors.SecondaryTheme.ToNative());
            oops.SetFont(styles.Fonts.Medium);

            var noData = new TextView(Context);
            noData.Text = translations.Common_Error_No_Data;
            noData.SetTextColor(styles.Colors.SecondaryTheme.ToNative());
            noData.SetFont(styles.Fonts.Medium);

            // The order of the AddView calls sets the top-to-bottom order: button, then oops, then
            // noData. Build runs only after all three are added.
            var stackPanel = new LinearLayoutBuilder(Context, this)
            {
                BackgroundColor = Color.White,
                Gravity = GravityFlags.Center
            }.AddView(cloudReload);
            stackPanel.AddView(oops).AddView(noData).Build();
        }

    }
}
