/*
 * Exposes a Java configuration object to C# as properties. The Register attribute on each accessor
 * maps it to a Java getter or setter, reached through the named invoker handler. Features and
 * Vendors arrive as string-keyed dictionaries converted from java.util.HashMap. Only
 * LastUpdatedDate and MaxVendorId also have setters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Welrania.Sdk.Config
{
    [Register ("io/welrania/sdk/config/IABConfiguration", "", "IO.Welrania.Sdk.Config.IABConfigurationInvoker")]
    public interface IABConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.Models.Feature>? Features {
            [Register ("getFeatures", "()Ljava/util/HashMap;", "GetGetFeaturesHandler:IO.Welrania.Sdk.Config.IABConfigurationInvoker, Welrania.Droid")] get;
        }

        /// <summary>
        /// LastUpdated comes from the string getter getLastUpdated. LastUpdatedDate is a separate
        /// java.util.Date getter and setter pair, and the bindings here do not link the two.
        /// </summary>
        string? LastUpdated {
            [Register ("getLastUpdated", "()Ljava/lang/String;", "GetGetLastUpdatedHandler:IO.Welrania.Sdk.Config.IABConfigurationInvoker, Welrania.Droid")] get;
        }

        global::Java.Util.Date? LastUpdatedDate {
            [Register ("getLastUpdatedDate", "()Ljava/util/Date;", "GetGetLastUpdatedDateHandler:IO.Welrania.Sdk.Config.IABConfigurationInvoker, Welrania.Droid")] get;
            [Register ("setLastUpdatedDate", "(Ljava/util/Date;)V", "GetSetLastUpdatedDate_Ljava_util_Date_Handler:IO.Welrania.Sdk.Config.IABConfigurationInvoker, Welrania.Droid")] set;
        }

        int MaxVendorId {
            [Register ("getMaxVendorId", "()I", "GetGetMaxVendorIdHandler:IO.Welrania.Sdk.Config.IABConfigurationInvoker, Welrania.Droid")] get;
            [Register ("setMaxVendorId", "(I)V", "GetSetMaxVendorId_IHandler:IO.Welrania.Sdk.Config.IABConfigurationInvoker, Welrania.Droid")] set;
        }

        /// <summary>
        /// Vendor values are typed as the IVendor interface, so each entry is a Java vendor object
        /// wrapped for C# rather than a managed class.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::IO.Welrania.Sdk.IVendor>? Vendors {
            [Register ("getVendors", "()Ljava/util/HashMap;", "GetGetVendorsHandler:IO.Welrania.Sdk.Config.IABConfigurationInvoker, Welrania.Droid")] get;
        }

        int Version {
            [Register ("getVersion", "()I", "GetGetVersionHandler:IO.Welrania.Sdk.Config.IABConfigurationInvoker, Welrania.Droid")] get;
        }

    }
}
