/*
 * Binds a Java focus callback that receives the focused Android View and an int position. The
 * signature (Landroid/view/View;I)V passes the view as a wrapped object and the position as a
 * primitive.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk
{
    [Register ("io/welrania/sdk/OnFocusRecyclerViewListener", "", "IO.Welrania.Sdk.IOnFocusRecyclerViewListenerInvoker")]
    public interface IOnFocusRecyclerViewListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("onFocus", "(Landroid/view/View;I)V", "GetOnFocus_Landroid_view_View_IHandler:IO.Welrania.Sdk.IOnFocusRecyclerViewListenerInvoker, Welrania.Droid")]
        void OnFocus (global::Android.Views.View view, int position);

    }
}
