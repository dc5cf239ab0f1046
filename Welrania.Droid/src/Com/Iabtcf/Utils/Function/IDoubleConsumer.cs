/*
 * Binds a Java callback that takes one primitive double and returns nothing. The (D)V signature
 * passes the value unboxed, with no Java.Lang.Object wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Iabtcf.Utils.Function
{
    [Register ("com/iabtcf/utils/function/DoubleConsumer", "", "Com.Iabtcf.Utils.Function.IDoubleConsumerInvoker")]
    public interface IDoubleConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("accept", "(D)V", "GetAccept_DHandler:Com.Iabtcf.Utils.Function.IDoubleConsumerInvoker, Welrania.Droid")]
        void Accept (double p0);

    }
}
