/*
 * Lets managed code call the Java class PublisherRestrictionsRepository and its nested Companion
 * and WhenMappings classes through JNI. Each wrapper keeps one static JniPeerMembers that finds
 * its Java class by JNI name and caches method lookups. Each call passes the wrapper's own handle
 * and an id made of the Java method name plus its JNI signature. Companion methods turn a vendor
 * and a restriction into raw handles, sending zero for null, and keep both managed objects alive
 * until Java returns. Instances come only from an existing Java reference through internal
 * constructors, since no public constructor exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Welrania.Sdk.Publisherrestrictions {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.publisherrestrictions']/class[@name='PublisherRestrictionsRepository']"
	[global::Android.Runtime.Register ("io/welrania/sdk/publisherrestrictions/PublisherRestrictionsRepository", DoNotGenerateAcw=true)]
	public sealed class PublisherRestrictionsRepository : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance of this wrapper. It binds the slash-separated JNI class name to
		/// this managed type, so method ids below are resolved against that Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/publisherrestrictions/PublisherRestrictionsRepository", typeof (PublisherRestrictionsRepository));

		/// <summary>
		/// Hides the base member of the same name and gives the raw handle of the Java class
		/// object, not of any instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own members makes the base Java.Lang.Object look up methods on
		/// this Java class and not on a parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object this type's Java class handle, taken from the same cached class as
		/// every other member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether the wrapper
		/// takes over the reference or must copy it.
		/// </summary>
		internal PublisherRestrictionsRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.welrania.sdk.publisherrestrictions']/class[@name='PublisherRestrictionsRepository']/field[@name='cookiesPurposeId']"
		[Register ("cookiesPurposeId")]
		public const string CookiesPurposeId = (string) "cookies";

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.publisherrestrictions']/class[@name='PublisherRestrictionsRepository']/method[@name='applyRestrictions' and count(parameter)=0]"
		[Register ("applyRestrictions", "()V", "")]
		public unsafe void ApplyRestrictions ()
		{
			// In the id, ()V means no arguments and a void return.
			const string __id = "applyRestrictions.()V";
			try {
				// A nonvirtual call runs this Java class's own method. It passes null because
				// there are no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.publisherrestrictions']/class[@name='PublisherRestrictionsRepository']/method[@name='getPublisherRestrictions' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction> PublisherRestrictions {
			// The getter maps to the Java method getPublisherRestrictions, so each read of the
			// property makes a new call into Java.
			[Register ("getPublisherRestrictions", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPublisherRestrictions.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// so __rm's handle must not be used again after this line.
					return global::Android.Runtime.JavaList<global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.publisherrestrictions']/class[@name='PublisherRestrictionsRepository.Companion']"
		[global::Android.Runtime.Register ("io/welrania/sdk/publisherrestrictions/PublisherRestrictionsRepository$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Kept apart from the outer class's members and keyed to the $Companion Java class.
			/// Calls made on a Companion resolve there.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/publisherrestrictions/PublisherRestrictionsRepository$Companion", typeof (Companion));

			internal new static IntPtr class_ref {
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
			/// Only reachable from a Java reference, in the same way as the outer class.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.publisherrestrictions']/class[@name='PublisherRestrictionsRepository.Companion']/method[@name='applyRestrictionToVendor' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.Vendor'] and parameter[2][@type='io.welrania.sdk.publisherrestrictions.PublisherRestriction']]"
			[Register ("applyRestrictionToVendor", "(Lio/welrania/sdk/Vendor;Lio/welrania/sdk/publisherrestrictions/PublisherRestriction;)V", "")]
			public unsafe void ApplyRestrictionToVendor (global::IO.Welrania.Sdk.IVendor vendor, global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction restriction)
			{
				const string __id = "applyRestrictionToVendor.(Lio/welrania/sdk/Vendor;Lio/welrania/sdk/publisherrestrictions/PublisherRestriction;)V";
				try {
					// Allocates two argument slots on the stack, in the order the JNI signature
					// lists them: first Vendor, then PublisherRestriction.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// vendor is typed as the IVendor interface but is cast to Java.Lang.Object for
					// its handle, so the object passed in must derive from it or the cast throws.
					// Null is sent as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue (((object) vendor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) vendor).Handle);
					__args [1] = new JniArgumentValue ((restriction == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) restriction).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps both arguments reachable until the Java call has finished. Without
					// this, the collector could free a wrapper and release its handle while Java
					// is still reading it.
					global::System.GC.KeepAlive (vendor);
					global::System.GC.KeepAlive (restriction);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.publisherrestrictions']/class[@name='PublisherRestrictionsRepository.Companion']/method[@name='isVendorMandatoryInTCString' and count(parameter)=2 and parameter[1][@type='io.welrania.sdk.Vendor'] and parameter[2][@type='io.welrania.sdk.publisherrestrictions.PublisherRestriction']]"
			[Register ("isVendorMandatoryInTCString", "(Lio/welrania/sdk/Vendor;Lio/welrania/sdk/publisherrestrictions/PublisherRestriction;)Z", "")]
			public unsafe bool IsVendorMandatoryInTCString (global::IO.Welrania.Sdk.IVendor vendor, global::IO.Welrania.Sdk.Publisherrestrictions.PublisherRestriction restriction)
			{
				// The trailing Z in the signature says the Java method returns a boolean.
				const string __id = "isVendorMandatoryInTCString.(Lio/welrania/sdk/Vendor;Lio/welrania/sdk/publisherrestrictions/PublisherRestriction;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((object) vendor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) vendor).Handle);
					__args [1] = new JniArgumentValue ((restriction == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) restriction).Handle);
					// The Java boolean comes back as a managed bool. The finally block still runs
					// after the value is returned.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (vendor);
					global::System.GC.KeepAlive (restriction);
				}
			}

			/// <summary>
			/// Holds only the JNI plumbing and a handle-based constructor, with no callable Java
			/// members.
			/// </summary>
			[Register ("io/welrania/sdk/publisherrestrictions/PublisherRestrictionsRepository$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {

				/// <summary>
				/// Separate cached members keyed to the $Companion$WhenMappings Java class name.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/publisherrestrictions/PublisherRestrictionsRepository$Companion$WhenMappings", typeof (WhenMappings));

				internal new static IntPtr class_ref {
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
				/// Like the other wrappers, it can only be built around an existing Java reference.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			}

		}

	}
}
