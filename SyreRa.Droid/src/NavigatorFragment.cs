/*
 * Keeps a stack of fragments as pages in a ViewPager, pushing with NavigateTo and popping with
 * NavigateBack. The host context must be a back-button provider, which OnAttach checks.
 * NavigateBack is installed as the back action only while more than one page is stacked and the
 * tab is visible. OnCreateView builds the adapter seeded with the subclass's root fragment, then
 * lets the overridable overload create the pager and register it through SetPager. Hiding the tab
 * tells every stacked subfragment to hide.
 */
namespace SyreRa.Droid
{
    using System;
    using System.Collections.Generic;
    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Views;
    using AndroidX.Fragment.App;
    using AndroidX.ViewPager.Widget;
    using Fragment = AndroidX.Fragment.App.Fragment;

    public abstract class NavigatorFragment : Fragment, INavigatorController
    {
        public interface IBackButtonProvider
        {
            Action BackButtonAction { get; set; }
        }

        private IBackButtonProvider _backButtonProvider;

        private NavigatorAdapter _adapter;

        private ViewPager _pager;

        private ICollapsible _collapsible;

        public override void OnAttach(Context context)
        {
            base.OnAttach(context);

            // Throws immediately when the context lacks IBackButtonProvider, because showing,
            // hiding and clearing the back action all dereference it. ICollapsible is optional.
            _backButtonProvider = context as IBackButtonProvider;
            if (_backButtonProvider == null)
            {
                throw new InvalidCastException("Context must implement IBackButtonProvider");
            }

            _collapsible = context as ICollapsible;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _adapter = this.CreatePagerAdapter();

            return OnCreateView(inflater, container, _adapter);
        }

        protected virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, PagerAdapter adapter)
        {
            NoSwipeViewPager pager = new NoSwipeViewPager(Context);
            pager.Id = 42;
            pager.Adapter = adapter;

            pager.LayoutMatchParent();

            // Subclasses that build their own pager must also call SetPager, because NavigateTo
            // and NavigateBack go through GetPager.
            SetPager(pager);
            return pager;
        }

        private NavigatorAdapter CreatePagerAdapter()
        {
            var adapter = new NavigatorAdapter(ChildFragmentManager);
            adapter.AddPage(this.MakeRootFragment());
            return adapter;
        }

        protected void SetPager(ViewPager pager) => _pager = pager;
        protected virtual ViewPager GetPager()
        {
            return _pager;
        }

        protected abstract Fragment MakeRootFragment();

        /// <summary>
        /// This fires when the parent pager pages (aka tabs) become active.
        /// </summary>
        public override bool UserVisibleHint
        {
            get => base.UserVisibleHint;

            // Fires when the page is shown or hidden.
            // We use this to show or hide our back button as appropriate.
            set
            {
                if (_backButtonProvider != null)
                {
                    if (value)
                    {
                        this.ShowBackButtonIfNeeded();
                    }
                    else
                    {
                        this.HideBackButton();
                        // Hiding the tab also tells every stacked subfragment that it is hidden.
                        _adapter.DeactivateAllPages();
                    }
                }

                base.UserVisibleHint = value;
            }
        }

        public override void OnDetach()
        {
            // Clears the back action so the host stops calling into a detached fragment.
            _backButtonProvider.BackButtonAction = null;
            _backButtonProvider = null;
            base.OnDetach();
        }

        public void NavigateTo(Fragment nextPage)
        {
            _adapter.AddPage(nextPage);
            // The new page is always last, so scrolling to Count - 1 shows it.
            GetPager().SetCurrentItem(_adapter.Count - 1, true);
            this.ShowBackButtonIfNeeded();
            this.ExpandHeaderIfNeeded();
        }

        private void ShowBackButtonIfNeeded()
        {

            // With only the root page there is nothing to go back to, so no action is installed.
            if (_adapter.Count > 1)
            {
                _backButtonProvider.BackButtonAction = this.NavigateBack;
            }
        }

        private void ExpandHeaderIfNeeded()
        {
            _collapsible?.ExpandHeader();
        }

        private void HideBackButton()
        {
            _backButtonProvider.BackButtonAction = null;
        }

        public void NavigateBack()
        {
            // Scrolls to the page below the top before popping. Example with the stack [root, A,
            // B]: the pager moves to index 1 (A), B is popped, and the transaction removes B from
            // the child fragment manager.
            if (_adapter.Count >= 2)
            {
                GetPager().SetCurrentItem(_adapter.Count - 2, true);

                var removed = _adapter.Pop();
                var transaction = ChildFragmentManager.BeginTransaction();
                transaction.Remove(removed);
                transaction.Commit();
            }

            // Once only the root page is left, the back action is cleared.
            if (_adapter.Count == 1)
            {
                this.HideBackButton();
            }

            this.ExpandHeaderIfNeeded();
        }

        class NavigatorAdapter : FragmentPagerAdapter
        {
            private IList<Fragment> pages;

            public NavigatorAdapter(AndroidX.Fragment.App.FragmentManager fm) : base(fm)
            {
                pages = new List<Fragment>();
            }

            public void AddPage(Fragment page)
            {
                pages.Add(page);
                NotifyDataSetChanged();
            }

            public void DeactivateAllPages()
            {
                foreach (var page in pages)
                {
                    (page as NavigatorSubfragment)?.OnPageHide();
                }
            }

            public Fragment Pop()
            {
                var index = pages.Count - 1;
                var result = pages[index];
                pages.RemoveAt(index);
                this.NotifyDataSetChanged();
                return result;
            }

            /// <summary>
            /// Returning PositionNone for fragments no longer in pages makes the ViewPager drop a
            /// popped page when NotifyDataSetChanged runs. Pages still stacked keep their position.
            /// </summary>
            public override int GetItemPosition(Java.Lang.Object objectValue)
            {
                foreach (var page in pages)
                {
                    if (page == objectValue)
                    {
                        return PositionUnchanged;
                    }
                }

                return PositionNone;
            }

            public override int Count
            {
                get => pages.Count;
            }

            public override Fragment GetItem(int position)
            {
                return pages[position];
            }
        }
    }
}
