/*
 * Contract for receiving an activity's result callback: the request code, the result code and the
 * returned Intent.
 */
namespace PelnoLia.Framework.Droid {
    using Android.App;
    using Android.Content;

    public interface IActivityEventDispatcher {
        void OnActivityResult (int requestCode, Result resultCode, Intent data);
    }
}
