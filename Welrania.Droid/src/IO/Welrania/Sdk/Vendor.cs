/*
 * Maps an abstract Java class whose only member here is a static helper that turns a collection of
 * vendors into a set of id strings. The internal constructor lets no other assembly subclass it.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk;

// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Vendor']"
[global::Android.Runtime.Register ("io/welrania/sdk/Vendor", DoNotGenerateAcw = true)]
public abstract class Vendor : global::Java.Lang.Object
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/welrania/sdk/Vendor", typeof (Vendor));

	internal Vendor ()
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk']/class[@name='Vendor']/method[@name='getIds' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;io.welrania.sdk.IVendor&gt;']]"
	[Register ("getIds", "(Ljava/util/Collection;)Ljava/util/Set;", "")]
	public static unsafe global::System.Collections.Generic.ICollection<string> GetIds (global::System.Collections.Generic.ICollection<global::IO.Welrania.Sdk.IVendor> vendors)
	{
		const string __id = "getIds.(Ljava/util/Collection;)Ljava/util/Set;";
		// Converts the managed collection into a Java collection held as a local reference, which
		// the finally block must delete.
		var native_vendors = global::Android.Runtime.JavaCollection<global::IO.Welrania.Sdk.IVendor>.ToLocalJniHandle (vendors);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_vendors);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned set's local reference is handed to the wrapper, and the null-forgiving
			// operator satisfies the non-nullable return type.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Runs even when the call throws, so the converted collection's local reference is
			// always freed.
			JNIEnv.DeleteLocalRef (native_vendors);
			global::System.GC.KeepAlive (vendors);
		}
	}

}
