/*
 * Base for pages stacked inside a navigator. It wraps the subclass's view in a FrameLayout so an
 * error overlay can be layered on top, and forwards navigation to the nearest ancestor fragment
 * that implements INavigatorController. ShowOopsOverlay(true) adds a fresh overlay whose reload
 * calls ReloadData and subscribes to network changes, so regaining any connection also reloads.
 * ShowOopsOverlay(false) removes the overlay and drops that subscription.
 */
namespace SyreRa.Droid
{
    using System;
    using Android.Content;
    using Android.OS;
    using Android.Views;
    using Android.Widget;
    using PelnoLia.Framework.DependencyInjection;
    using PelnoLia.Framework.Droid;
    using SyreRa.Core;
    using Fragment = AndroidX.Fragment.App.Fragment;

    /// <summary>
    /// A page is meant to be embedded within a Navigator. It navigates forward and back
    /// through the nearest parent fragment that acts as a navigator controller.
    /// These are appropriate for mid-route pages and subpages.
    /// </summary>
    public abstract class NavigatorSubfragment : Fragment
    {
        private FrameLayout _layout;

        private OopsOverlay _overlay;

        private INetworkMonitor _networkMonitor;

        protected abstract View CreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState);

        public virtual void OnPageHide() { }

        protected void NavigateTo(Fragment page) => this.ParentNavigator.NavigateTo(page);

        protected void NavigateBack() => this.ParentNavigator.NavigateBack();

        private INavigatorController ParentNavigator
        {
            get
            {
                // Walks up the ParentFragment links, so a page nested several levels deep still
                // finds its navigator. If none is found, it throws.
                var current = this.ParentFragment;
                while (current != null)
                {
                    if (current is INavigatorController viewController)
                    {
                        return viewController;
                    }
                    current = current.ParentFragment;
                }
                throw new InvalidOperationException("This fragment doesn't seem to be in a NavigatorFragment");
            }
        }

        #region Lifecycle
        /// <inheritdoc />
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = this.CreateView(inflater, container, savedInstanceState);
            // ShowOopsOverlay adds its views to this wrapper, so the overlay needs OnCreateView to
            // have run first.
            _layout = new FrameLayout(this.Context);
            _layout.AddView(view);
            return _layout;
        }
        #endregion

        protected virtual void ReloadData() { }

        protected void ShowOopsOverlay(bool visible)
        {
            // Each visible call replaces any overlay shown before with a new one.
            if (visible && this.Context != null)
            {
                if (_overlay != null)
                {
                    _layout.RemoveView(_overlay);
                }

                _overlay = new OopsOverlay(this.Context);
                _overlay.LayoutMatchParent();

                _overlay.OnReload = this.ReloadData;
                _layout.AddView(_overlay);

                if (_networkMonitor == null)
                {
                    _networkMonitor = Dependency.Instance.Resolve<INetworkMonitor>();
                }

                // Assigning replaces any earlier handler instead of adding another one. Any
                // network type other than None triggers a reload. In ArticleListFragment that
                // reload calls back here and hides the overlay once articles arrive.
                _networkMonitor.NetworkTypeChanged = new Action<NetworkType>(networkType =>
                {
                    if (networkType != NetworkType.None)
                    {
                        this.ReloadData();
                    }
                });
            }
            else if (_overlay != null)
            {
                // Hiding also unhooks the network handler, so network changes stop triggering
                // reloads once data is shown.
                _overlay.Visibility = ViewStates.Gone;
                _layout.RemoveView(_overlay);
                _overlay = null;

                _networkMonitor.NetworkTypeChanged = null;
            }
        }
    }
}
