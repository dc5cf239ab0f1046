/*
 * Binds a Java listener for list items with four callbacks. A bulk toggle carries one bool, an
 * item click carries the item, a left click has no argument, and an item toggle carries the item
 * plus a bool. The Java type parameter T is erased, so items arrive as Java.Lang.Object and the
 * implementer must cast them.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk.Purpose
{
    [Register ("io/welrania/sdk/purpose/TVOnRecyclerItemListener", "", "IO.Welrania.Sdk.Purpose.ITVOnRecyclerItemListenerInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
    public interface ITVOnRecyclerItemListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("onBulkToggled", "(Z)V", "GetOnBulkToggled_ZHandler:IO.Welrania.Sdk.Purpose.ITVOnRecyclerItemListenerInvoker, Welrania.Droid")]
        void OnBulkToggled (bool p0);


        [Register ("onItemClicked", "(Ljava/lang/Object;)V", "GetOnItemClicked_Ljava_lang_Object_Handler:IO.Welrania.Sdk.Purpose.ITVOnRecyclerItemListenerInvoker, Welrania.Droid")]
        void OnItemClicked (global::Java.Lang.Object p0);


        [Register ("onItemLeftClicked", "()V", "GetOnItemLeftClickedHandler:IO.Welrania.Sdk.Purpose.ITVOnRecyclerItemListenerInvoker, Welrania.Droid")]
        void OnItemLeftClicked ();


        // The (Ljava/lang/Object;Z)V signature delivers the item first and the primitive boolean
        // second, as p0 and p1.
        [Register ("onItemToggled", "(Ljava/lang/Object;Z)V", "GetOnItemToggled_Ljava_lang_Object_ZHandler:IO.Welrania.Sdk.Purpose.ITVOnRecyclerItemListenerInvoker, Welrania.Droid")]
        void OnItemToggled (global::Java.Lang.Object p0, bool p1);

    }
}
