using Android.OS;
using Android.Views;
using Android.Widget;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace SyreRa.Droid
{
    /// <summary>
    /// A page built from one layout (Layout), handed to OnCreateView(View) once inflated. The
    /// content sits in a FrameLayout so the Oops overlay can cover it; the overlay's reload button
    /// builds the page again (view and start), which loads its data again.
    /// </summary>
    public abstract class ContentFragment : Fragment
    {
        private FrameLayout _layout;

        private OopsOverlay _overlay;

        protected abstract int Layout { get; }

        protected IRTLStyles Styles { get; private set; }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Styles = Dependency.Instance.Resolve<IRTLStyles>();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Layout, container, false);
            _layout = new FrameLayout(Context);
            _overlay = null;
            _layout.AddView(view);
            OnCreateView(view);
            return _layout;
        }

        protected virtual void OnCreateView(View v)
        {
        }

        protected void ShowOopsOverlay(bool visible)
        {
            if (visible && Context != null && _overlay == null)
            {
                _overlay = new OopsOverlay(Context);
                _overlay.LayoutMatchParent();
                _overlay.OnReload = () => FragmentManager?.BeginTransaction().Detach(this).Attach(this).Commit();
                _layout.AddView(_overlay);
            }
            else if (!visible && _overlay != null)
            {
                _layout.RemoveView(_overlay);
                _overlay = null;
            }
        }
    }
}
