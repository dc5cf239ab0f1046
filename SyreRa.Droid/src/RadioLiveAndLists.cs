/*
 * Shows the live radios as swipeable pages with a circle indicator and a social bar. OnCreateView
 * builds the pager, adapter and hidden indicator, then hooks the radio selector view model's
 * update and error callbacks. OnStart starts a load. When radios arrive, the adapter receives the
 * list, the indicator appears if the list is not empty, and the error overlay is hidden; an error
 * shows the overlay instead. The adapter makes one page fragment per position, and each page knows
 * only its index.
 */
using SyreRa.Core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Browser.CustomTabs;
using AndroidX.Core.Content;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using Android.Webkit;
using ViewPagerIndicator;

namespace SyreRa.Droid
{
    public class RadioLiveListsFragment
        : ContentFragment
    {
        /// <summary>
        /// Resolved when the fragment is constructed. Each page resolves the same interface and
        /// indexes its Radios by pager position, so the pages and this pager agree only when both
        /// read the same list.
        /// </summary>
        protected IRadioSelectorViewModel ViewModel { get; set; } = PelnoLia.Framework.DependencyInjection.Dependency.Instance.Resolve<IRadioSelectorViewModel>();

        protected override int Layout => Resource.Layout.fragment_radio_live;
        private CirclePageIndicator _pageIndicator;
        
        private TestFragmentAdapter fragmentAdapter;

        protected override void OnCreateView(View v)
        {
            // Uses ChildFragmentManager because the pages are nested inside this fragment.
            fragmentAdapter = new TestFragmentAdapter(ChildFragmentManager);
            var viewPager = v.FindViewById<ViewPager>(Resource.Id.pager);
            viewPager.Adapter = fragmentAdapter;
            _pageIndicator = v.FindViewById<CirclePageIndicator>(Resource.Id.indicator);
            _pageIndicator.SetViewPager(viewPager);
            _pageIndicator.SetSnap(true);
            _pageIndicator.SetFillColor(Styles.Colors.Accent.ToNative());
            _pageIndicator.SetStrokeWidth(0f);
            // Converts 8 dp to pixels for the screen density; for example, density 2 gives 16 px.
            var pageIndicatorRadius = TypedValue.ApplyDimension(ComplexUnitType.Dip, 8, Context.Resources.DisplayMetrics);
            _pageIndicator.SetRadius(pageIndicatorRadius);
            _pageIndicator.SetCentered(true);
            _pageIndicator.SetPageColor(Styles.Colors.ActionText.ToNative());
            // Stays hidden until UpdateRadioList sees at least one radio.
            _pageIndicator.Visibility = ViewStates.Gone;

            var socialBar = v.FindViewById<SocialBar>(Resource.Id.socialBar);
            socialBar.SetFeeds(ViewModel.SocialFeeds, true);

            // Set in OnCreateView, which runs before OnStart's load, so the first result reaches
            // UpdateRadioList.
            ViewModel.RadiosUpdated = UpdateRadioList;
            ViewModel.ErrorOccurred = ErrorOccurred;

        }

        public override void OnStart()
        {
            base.OnStart();
            // The task is not awaited; results come back through RadiosUpdated and ErrorOccurred.
            ViewModel.LoadAsync();
        }

        protected void OpenLink(string url)
        {
            var builder = new CustomTabsIntent.Builder();
            builder.SetToolbarColor(ContextCompat.GetColor(Activity, Resource.Color.primary));
            var customTabsIntent = builder.Build();
            customTabsIntent.LaunchUrl(Activity, Android.Net.Uri.Parse(url));
        }

        protected async Task LoadDataAsync()
        {
            await ViewModel.LoadAsync();
        }

        private void UpdateRadioList()
        {
            // The Items setter calls NotifyDataSetChanged, so the pager rebuilds its pages from
            // this list.
            fragmentAdapter.Items = ViewModel.Radios;

            if(ViewModel.Radios.Count > 0)
                _pageIndicator.Visibility = ViewStates.Visible;

            ShowOopsOverlay(false);
        }

        private void ErrorOccurred()
        {
            ShowOopsOverlay(true);
        }
    }

    public class TestFragmentAdapter
        :FragmentPagerAdapter
    {
        private IList<IRadioViewModel> items;

        /// <summary>
        /// Every assignment notifies the pager, even when the same list is assigned again.
        /// </summary>
        public IList<IRadioViewModel> Items { 
            get => items; 
            set 
            { 
                items = value;
                NotifyDataSetChanged();
            }
        }

        public TestFragmentAdapter(FragmentManager fm):base(fm)
        {}

        /// <summary>
        /// There are zero pages until Items is set, and a null list also counts as zero.
        /// </summary>
        public override int Count => Items?.Count ?? 0;

        /// <summary>
        /// Each page gets only its position, stored in its Arguments bundle; the page looks up its
        /// radio from the selector view model itself.
        /// </summary>
        public override Fragment GetItem(int position)
        {
            var fragment = new RadioLiveItemFragment();
            fragment.Arguments = new Bundle();
            fragment.Arguments.PutInt(RadioLiveItemFragment.PositionArgument, position);
            return fragment;
        }
    }
}
