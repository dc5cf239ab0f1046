/*
 * Binds a Java source of platform details with two read-only string properties, Name and
 * SourceType, each routed by its Register attribute to a Java getter. Both are nullable, so
 * callers must allow for a null result.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk.Context
{
    [Register ("io/welrania/sdk/context/PlatformInfoProvider", "", "IO.Welrania.Sdk.Context.IPlatformInfoProviderInvoker")]
    public interface IPlatformInfoProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        string? Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Welrania.Sdk.Context.IPlatformInfoProviderInvoker, Welrania.Droid")] get;
        }

        string? SourceType {
            [Register ("getSourceType", "()Ljava/lang/String;", "GetGetSourceTypeHandler:IO.Welrania.Sdk.Context.IPlatformInfoProviderInvoker, Welrania.Droid")] get;
        }

    }
}
