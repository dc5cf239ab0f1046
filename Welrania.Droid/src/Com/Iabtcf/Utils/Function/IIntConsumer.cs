using System;
using Android.Runtime;

namespace Com.Iabtcf.Utils.Function
{
    /// <summary>
    /// Binds the Java IntConsumer. The JNI signature "(I)V" fixes the argument to a 32-bit int.
    /// </summary>
    [Register ("com/iabtcf/utils/function/IntConsumer", "", "Com.Iabtcf.Utils.Function.IIntConsumerInvoker")]
    public interface IIntConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("accept", "(I)V", "GetAccept_IHandler:Com.Iabtcf.Utils.Function.IIntConsumerInvoker, Welrania.Droid")]
        void Accept (int p0);

    }
}
