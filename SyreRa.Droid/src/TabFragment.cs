/*
 * Builds a tab screen entirely in code. A subclass declares its tabs through AddTab when
 * OnCreateTabs is called, and OnCreateView turns that list into a bar of equal-width buttons above
 * a NoSwipeViewPager. The adapter creates each page from its tab's type and remembers it by
 * position. That lets OnTabShown tell the page being left to OnPausePage and the new page to
 * OnResumePage, when they implement IPageFragment. _current holds the last page announced, so
 * selecting the same page twice has no effect.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// A row of tab buttons above a pager with one page per tab (AddTab, from OnCreateTabs). A tap
    /// on a tab shows its page; the page shown is told OnResumePage and the one left OnPausePage
    /// when they are IPageFragments.
    /// </summary>
    public abstract class TabFragment : Fragment
    {
        /// <summary>
        /// Title and fragment type for each tab, in bar order. The adapter holds this same list, so
        /// its Count follows it.
        /// </summary>
        private readonly List<(string Title, Type Type)> _tabs = new List<(string, Type)>();

        private TabsAdapter _adapter;

        private LinearLayout _tabBar;

        /// <summary>
        /// -1 means no page has been announced yet. The first OnTabShown therefore passes the
        /// equality check, and PageAt(-1) yields null, so no pause is sent.
        /// </summary>
        private int _current = -1;

        protected abstract void OnCreateTabs();

        protected void AddTab(string title, Type fragmentType)
        {
            _tabs.Add((title, fragmentType));
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Cleared first so that a recreated view does not add every tab a second time.
            _tabs.Clear();
            OnCreateTabs();

            var styles = Dependency.Instance.Resolve<IRTLStyles>();
            var root = new LinearLayout(Context) { Orientation = Orientation.Vertical };
            root.LayoutMatchParent();

            _tabBar = new LinearLayout(Context) { Orientation = Orientation.Horizontal };
            _tabBar.SetBackgroundColor(styles.Colors.DarkTheme.ToNative());
            for (int i = 0; i < _tabs.Count; i++)
            {
                // Copied into a local so each click handler keeps its own index rather than the
                // loop variable's final value.
                var index = i;
                var tab = new Button(Context) { Text = _tabs[i].Title };
                tab.SetFont(styles.Fonts.Medium);
                tab.Click += (s, e) => ShowTab(index);
                // A width of 0 with weight 1 gives every button an equal share of the bar.
                _tabBar.AddView(tab, new LinearLayout.LayoutParams(0, ViewGroup.LayoutParams.WrapContent, 1f));
            }
            root.AddView(_tabBar);

            var pager = new NoSwipeViewPager(Context) { Id = 43 };
            pager.LayoutMatchParent();
            _adapter = new TabsAdapter(ChildFragmentManager, _tabs);
            pager.Adapter = _adapter;
            // PageSelected fires whatever changed the page, and it drives the pause and resume
            // calls.
            pager.PageSelected += (s, e) => OnTabShown(e.Position);
            root.AddView(pager);
            _pager = pager;
            return root;
        }

        private ViewPager _pager;

        public override void OnResume()
        {
            base.OnResume();
            // Announces the current page again on resume. This is skipped when _current already
            // equals it, so a pause and resume of the fragment does not send a second
            // OnResumePage.
            OnTabShown(_pager.CurrentItem);
        }

        private void ShowTab(int index)
        {
            // false jumps without the scroll animation. When the item actually changes, the
            // pager's PageSelected then calls OnTabShown.
            _pager.SetCurrentItem(index, false);
        }

        private void OnTabShown(int index)
        {
            if (index == _current)
                return;
            (_adapter.PageAt(_current) as IPageFragment)?.OnPausePage();
            _current = index;
            // The selected tab is shown at full opacity and the others at 0.6.
            for (int i = 0; i < _tabBar.ChildCount; i++)
                _tabBar.GetChildAt(i).Alpha = i == index ? 1f : 0.6f;
            (_adapter.PageAt(index) as IPageFragment)?.OnResumePage();
        }

        private class TabsAdapter : FragmentPagerAdapter
        {
            private readonly List<(string Title, Type Type)> _tabs;

            private readonly Dictionary<int, Fragment> _pages = new Dictionary<int, Fragment>();

            public TabsAdapter(FragmentManager fm, List<(string Title, Type Type)> tabs) : base(fm)
            {
                _tabs = tabs;
            }

            public override int Count => _tabs.Count;

            /// <summary>
            /// Creates a page from the tab's type through its parameterless constructor and records
            /// it by position. Any earlier instance at that position is replaced, so PageAt returns
            /// the one created last.
            /// </summary>
            public override Fragment GetItem(int position) => _pages[position] = (Fragment)Activator.CreateInstance(_tabs[position].Type);

            public override string GetPageTitle(int position) => _tabs[position].Title;

            /// <summary>
            /// Returns null for a position that has never been created, including -1.
            /// </summary>
            public Fragment PageAt(int position) => _pages.TryGetValue(position, out var page) ? page : null;
        }
    }
}
