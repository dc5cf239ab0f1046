/*
 * Exposes a Java vendor record to C# as properties mapped to Java getters and setters, plus one
 * method that merges another vendor into this one. Purpose id lists arrive as IList<string>
 * converted from java.util.List. Every reference-typed property is nullable. Only Id,
 * LegIntPurposeIds, Namespace and PurposeIds also have setters; the rest are read-only from C#.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Welrania.Sdk
{
    [Register ("io/welrania/sdk/Vendor", "", "IO.Welrania.Sdk.IVendorInvoker")]
    public interface IVendor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// EssentialPurposeIds, LegIntPurposeIds and PurposeIds are three separate id lists, each
        /// with its own Java getter. The bindings here do not relate one list to another.
        /// </summary>
        global::System.Collections.Generic.IList<string>? EssentialPurposeIds {
            [Register ("getEssentialPurposeIds", "()Ljava/util/List;", "GetGetEssentialPurposeIdsHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
        }

        string? IabId {
            [Register ("getIabId", "()Ljava/lang/String;", "GetGetIabIdHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
        }

        string? Id {
            [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
            [Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] set;
        }

        /// <summary>
        /// IsIABVendor maps to the Java getter isIABVendor with signature ()Z. It is a plain bool
        /// and never null, unlike the nullable IabId above.
        /// </summary>
        bool IsIABVendor {
            [Register ("isIABVendor", "()Z", "GetIsIABVendorHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
        }

        global::System.Collections.Generic.IList<string>? LegIntPurposeIds {
            [Register ("getLegIntPurposeIds", "()Ljava/util/List;", "GetGetLegIntPurposeIdsHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
            [Register ("setLegIntPurposeIds", "(Ljava/util/List;)V", "GetSetLegIntPurposeIds_Ljava_util_List_Handler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] set;
        }

        string? Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
        }

        /// <summary>
        /// Namespace is a single string with a setter. Namespaces below returns a VendorNamespaces
        /// object, and the two are distinct Java members.
        /// </summary>
        string? Namespace {
            [Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
            [Register ("setNamespace", "(Ljava/lang/String;)V", "GetSetNamespace_Ljava_lang_String_Handler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] set;
        }

        global::IO.Welrania.Sdk.Models.VendorNamespaces? Namespaces {
            [Register ("getNamespaces", "()Lio/welrania/sdk/models/VendorNamespaces;", "GetGetNamespacesHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
        }

        string? PrivacyPolicyUrl {
            [Register ("getPrivacyPolicyUrl", "()Ljava/lang/String;", "GetGetPrivacyPolicyUrlHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
        }

        global::System.Collections.Generic.IList<string>? PurposeIds {
            [Register ("getPurposeIds", "()Ljava/util/List;", "GetGetPurposeIdsHandler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] get;
            [Register ("setPurposeIds", "(Ljava/util/List;)V", "GetSetPurposeIds_Ljava_util_List_Handler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")] set;
        }


        /// <summary>
        /// MergeWithWelraniaVendor takes another IVendor and returns void. Callers must read the
        /// vendors' properties afterwards to see any effect.
        /// </summary>
        [Register ("mergeWithWelraniaVendor", "(Lio/welrania/sdk/Vendor;)V", "GetMergeWithWelraniaVendor_Lio_welrania_sdk_Vendor_Handler:IO.Welrania.Sdk.IVendorInvoker, Welrania.Droid")]
        void MergeWithWelraniaVendor (global::IO.Welrania.Sdk.IVendor p0);

    }
}
