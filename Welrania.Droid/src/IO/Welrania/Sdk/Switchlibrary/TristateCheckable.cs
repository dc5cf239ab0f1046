/*
 * Binds a Java interface with a readable and writable int State and a no-argument Toggle; each
 * Register attribute ties a member to its Java name, its JNI signature and a handler on the
 * invoker type.
 */
using Android.Runtime;

namespace IO.Welrania.Sdk.Switchlibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/interface[@name='TristateCheckable']"
	[Register ("io/welrania/sdk/switchlibrary/TristateCheckable", "", "IO.Welrania.Sdk.Switchlibrary.ITristateCheckableInvoker")]
	public partial interface ITristateCheckable : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath property reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/interface[@name='TristateCheckable']/method[@name='getState' and count(parameter)=0]"
		int State {
			// The signature "()I" takes no arguments and returns a Java int, which maps to the C#
			// int that State returns.
			[Register ("getState", "()I", "GetGetStateHandler:IO.Welrania.Sdk.Switchlibrary.ITristateCheckableInvoker, Welrania.Droid")]
			get;
			// The signature "(I)V" takes one Java int and returns nothing; the value given to the
			// setter becomes that argument.
			[Register ("setState", "(I)V", "GetSetState_IHandler:IO.Welrania.Sdk.Switchlibrary.ITristateCheckableInvoker, Welrania.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.switchlibrary']/interface[@name='TristateCheckable']/method[@name='toggle' and count(parameter)=0]"
		[Register ("toggle", "()V", "GetToggleHandler:IO.Welrania.Sdk.Switchlibrary.ITristateCheckableInvoker, Welrania.Droid")]
		void Toggle ();
	}
}
