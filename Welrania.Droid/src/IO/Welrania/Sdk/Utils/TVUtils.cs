/*
 * Wraps a Java class and its nested Companion. The outer type can be constructed from C#, and the
 * Companion carries two calls that each take a single RMSwitch and return nothing. EnableSwitch
 * and DisableSwitch follow one pattern: put the switch's handle into a one-slot argument array,
 * invoke the Java instance method non-virtually on the Companion object, then keep the switch
 * alive until the call returns. Companion's own _members table is keyed to the nested Java class,
 * so its calls resolve there and not against the outer class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TVUtils']"
	[global::Android.Runtime.Register ("io/welrania/sdk/utils/TVUtils", DoNotGenerateAcw=true)]
	public sealed class TVUtils
		: global::Java.Lang.Object {
		/// <summary>
		/// Bound to the outer Java class only; the nested Companion has a separate table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/TVUtils", typeof (TVUtils));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TVUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TVUtils']/constructor[@name='TVUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TVUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Runs create, attach, finish in that order; the handle is set between the two
				// steps so the finishing call works on this wrapper's own Java object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TVUtils.Companion']"
		[global::Android.Runtime.Register ("io/welrania/sdk/utils/TVUtils$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion
			: global::Java.Lang.Object {
			/// <summary>
			/// $Companion is the JNI name of the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/welrania/sdk/utils/TVUtils$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping a handle obtained from Java is the only way to get a Companion here.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TVUtils.Companion']/method[@name='disableSwitch' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.switchlibrary.RMSwitch']]"
			[Register ("disableSwitch", "(Lio/welrania/sdk/switchlibrary/RMSwitch;)V", "")]
			public unsafe void DisableSwitch (global::IO.Welrania.Sdk.Switchlibrary.RMSwitch? @switch)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null switch is sent as a zero handle; @switch is escaped because switch is
					// a C# keyword.
					__args [0] = new JniArgumentValue ((@switch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @switch).Handle);
					// The call is non-virtual, so Java overrides in subclasses are not used; the
					// descriptor takes one RMSwitch and returns void.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("disableSwitch.(Lio/welrania/sdk/switchlibrary/RMSwitch;)V", this, __args);
				} finally {
					// Keeps the switch wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (@switch);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.utils']/class[@name='TVUtils.Companion']/method[@name='enableSwitch' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.switchlibrary.RMSwitch']]"
			[Register ("enableSwitch", "(Lio/welrania/sdk/switchlibrary/RMSwitch;)V", "")]
			public unsafe void EnableSwitch (global::IO.Welrania.Sdk.Switchlibrary.RMSwitch? @switch)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same packing as DisableSwitch, and only the method name in the key differs,
					// so the two keys must not be swapped.
					__args [0] = new JniArgumentValue ((@switch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @switch).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("enableSwitch.(Lio/welrania/sdk/switchlibrary/RMSwitch;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (@switch);
				}
			}

		}
	}
}
