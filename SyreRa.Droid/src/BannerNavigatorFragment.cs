/*
 * Replaces the navigator's default pager with an inflated layout holding a banner container and a
 * ViewPager. It builds the ad view into that container and registers the ViewPager through
 * SetPager. OnResumePage reloads the banner with the subclass's AdUnitId. If it runs before the
 * view exists, a flag makes OnCreateView load the banner as soon as the ad view is built.
 */
namespace SyreRa.Droid
{
    using Android.OS;
    using Android.Views;
    using AndroidX.Fragment.App;
    using AndroidX.ViewPager.Widget;
    using PelnoLia.Framework.DependencyInjection;
    using SyreRa.Core;

    public abstract class BannerNavigatorFragment : NavigatorFragment, IPageFragment
    {
        private NORVOLIOAdView _adView;

        /// <summary>
        /// Set when OnResumePage runs before the ad view exists, and checked right after the ad
        /// view is created.
        /// </summary>
        private bool ShouldLoadAdViewInstantly = false;

        protected abstract string AdUnitId { get; }

        protected IRTLStyles Styles
        {
            get;
            set;
        }

        protected int Layout { get; } = Resource.Layout.fragment_navigator_banner;

        #region Lifecycle

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Styles = Dependency.Instance.Resolve<IRTLStyles>();
        }

        protected override View OnCreateView(LayoutInflater inflater, ViewGroup container, PagerAdapter adapter)
        {
            var view = inflater.Inflate(Layout, container, false);

            // Banners
            var bannerView = view.FindViewById<Android.Widget.LinearLayout>(Resource.Id.bannerView);
            _adView = new NORVOLIOAdView(Context, bannerView);
            if (ShouldLoadAdViewInstantly)
            {
                ReloadAdView();
            }

            var viewPager = view.FindViewById<ViewPager>(Resource.Id.viewPager);
            viewPager.Adapter = adapter;

            // Navigation in the base class goes through the registered pager, so this layout's
            // ViewPager must be passed here.
            SetPager(viewPager);
            OnCreateView(view);
            return view;
        }

        protected virtual void OnCreateView(View v)
        {
        }

        public virtual void OnResumePage()
        {
            if (_adView is null)
            {
                ShouldLoadAdViewInstantly = true;
            }
            else
            {
                ReloadAdView();
            }
        }

        private void ReloadAdView()
        {
            _adView.Reload(AdUnitId);
        }

        public void OnPausePage()
        {
            // no-op
        }

        #endregion
    }
}
