/*
 * Wraps a Java hierarchy of list-row item classes for use from .NET: an abstract base, sealed
 * nested subclasses that each act as a managed peer holding a JNI handle to one Java object, and a
 * nested Companion whose getters read int values from Java. Each class keeps its own static
 * _members cache, keyed by its JNI class name, and its constructors and methods are looked up
 * through that cache by JNI descriptor. Public constructors create the Java object in two steps
 * and attach the handle to the peer between those steps. Internal constructors instead adopt a
 * handle that Java already produced. Getters, componentN and Copy call Java nonvirtually and turn
 * the returned local reference into a .NET string, or into a managed wrapper through GetObject,
 * which relies on those internal constructors. Arguments cross JNI as raw handles in a
 * stack-allocated block, so temporary strings are freed and passed wrappers are kept alive until
 * each call returns.
 */
using System;

namespace IO.Welrania.Sdk.Adapters {
	[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem", DoNotGenerateAcw=true)]
	public abstract partial class TVRecyclerItem : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for io/welrania/sdk/adapters/TVRecyclerItem. The `new` hides the
		/// class_ref inherited from Java.Lang.Object, so code in this type that names class_ref
		/// gets this Java class and not java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			// The handle belongs to the JniType cached in _members, and every read returns that
			// same handle, so callers only borrow it and must not delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own cache makes base Java.Lang.Object operations resolve members
		/// against this Java class and not java.lang.Object. Each nested subclass overrides this
		/// again for the same reason.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer machinery which Java class and which
		/// managed type this binding corresponds to. The two must describe the same class, so both
		/// read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ManagedPeerType is the typeof given when _members was built, so this stays
		/// TVRecyclerItem even when the runtime instance is a nested subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor of the abstract base, and it only adopts an existing reference. A
		/// TVRecyclerItem therefore comes into being either through a nested subclass's
		/// constructor, which passes IntPtr.Zero here and sets the handle later, or when the
		/// runtime wraps an object that Java returned. transfer says whether the incoming reference
		/// is taken over or left to the caller.
		/// </summary>
		protected TVRecyclerItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static readonly, so the type initializer sets it before any member of this class can
		/// read it, even though it is declared last. The nested subclasses are inside this class
		/// and can see this private field, so each declares its own _members with new. Removing one
		/// of those would silently send that subclass's lookups through this base-class cache and
		/// break its calls.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem", typeof (TVRecyclerItem));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='AdditionalArrowItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$AdditionalArrowItem", DoNotGenerateAcw=true)]
		public sealed partial class AdditionalArrowItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// AdditionalArrowItem wraps a Java object built from a string title and a
			/// DataProcessing model value. Because the class is sealed, every call below is made
			/// nonvirtually against this one nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the base override again so that the runtime uses this subclass's cache.
			/// Without it, method IDs for an AdditionalArrowItem would be looked up on the abstract
			/// parent class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Same role as in the base, but it names the nested Java class. ThresholdType below
			/// reads the same _members, so the two stay consistent.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when a Java method hands back an AdditionalArrowItem, as Copy does through
			/// GetObject. It wraps the handle without running any Java constructor. Being internal,
			/// it cannot be used outside this assembly to adopt raw handles.
			/// </summary>
			internal AdditionalArrowItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='AdditionalArrowItem']/constructor[@name='TVRecyclerItem.AdditionalArrowItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.welrania.sdk.models.DataProcessing']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lio/welrania/sdk/models/DataProcessing;)V", "")]
			public unsafe AdditionalArrowItem (string? title, global::IO.Welrania.Sdk.Models.DataProcessing? dataProcessing) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object already stands behind this peer, as when
				// the Java side created the instance first and the runtime is attaching this
				// managed object to it. Running the Java constructor again here would create a
				// second, unrelated Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Makes a JNI local reference to a new java.lang.String; a null title gives a zero
				// handle, which Java receives as null. This reference must be freed on every path,
				// including when the Java constructor throws, hence the try/finally.
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				try {
					// stackalloc puts the argument block on this method's stack, so the pointer is
					// valid only inside this frame. Slot order must follow the descriptor: index 0
					// holds the String and index 1 holds the DataProcessing.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					// A null dataProcessing is sent as a zero handle, which Java sees as null.
					// Otherwise only the raw handle of its peer is copied, which is why the
					// wrapper is kept alive in the finally.
					__args [1] = new global::Java.Interop.JniArgumentValue ((dataProcessing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProcessing).Handle);
					// StartCreateInstance creates the Java object for the runtime type GetType()
					// using the constructor with this descriptor and returns a local reference.
					// The descriptor string must match the Java constructor exactly, or the lookup
					// fails at run time.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/welrania/sdk/models/DataProcessing;)V", GetType (), __args);
					// SetHandle has to run between the two create steps. It registers this object
					// as the peer of the new Java object and takes over the local reference, so
					// anything that runs during FinishCreateInstance resolves back to this
					// instance.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same descriptor and argument block. Depending
					// on how the first step created the object, this is where the Java constructor
					// body actually runs.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/welrania/sdk/models/DataProcessing;)V", this, __args);
				} finally {
					// Frees only the temporary local reference; if the Java constructor stored the
					// string, Java holds its own reference to it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					// Stops the dataProcessing wrapper from being finalized, which would release
					// its Java reference, before the JNI call that used its copied handle has
					// returned.
					global::System.GC.KeepAlive (dataProcessing);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='AdditionalArrowItem']/method[@name='getDataProcessing' and count(parameter)=0]"
			public unsafe global::IO.Welrania.Sdk.Models.DataProcessing? DataProcessing {
				// The Register attribute ties this getter to Java getDataProcessing. The
				// descriptor ()L...; means the method takes no arguments and returns an object.
				[global::Android.Runtime.Register ("getDataProcessing", "()Lio/welrania/sdk/models/DataProcessing;", "")]
				get {
					// __id is the method-ID cache key: the Java method name, a dot, then the
					// descriptor. A typo here surfaces only at the first call, as a missing-method
					// error.
					const string __id = "getDataProcessing.()Lio/welrania/sdk/models/DataProcessing;";
					// Nonvirtual dispatch is enough because this class is sealed, so no managed
					// override can exist. null stands for an empty argument list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference. A zero handle yields
					// null, a Java object that already has a managed peer yields that same peer,
					// and any other object gets a new DataProcessing wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.DataProcessing> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='AdditionalArrowItem']/method[@name='getTitle' and count(parameter)=0]"
			public unsafe string? Title {
				// Maps the Title getter to Java getTitle, which returns a String.
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					// The result is a local reference to a java.lang.String, or zero if Java
					// returned null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a .NET string and, because of
					// TransferLocalRef, deletes the local reference afterwards. A Java null comes
					// back as a C# null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='AdditionalArrowItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// component1 has the same descriptor as getTitle, but it is a separate Java
				// method, so it is looked up and cached under its own key.
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted and released exactly as in Title; a null result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='AdditionalArrowItem']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lio/welrania/sdk/models/DataProcessing;", "")]
			public unsafe global::IO.Welrania.Sdk.Models.DataProcessing? Component2 ()
			{
				// Second value, with the same descriptor as getDataProcessing but looked up under
				// its own key.
				const string __id = "component2.()Lio/welrania/sdk/models/DataProcessing;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same wrapping rules as DataProcessing: zero gives null, and a known Java object
				// gives its existing peer.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.DataProcessing> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='AdditionalArrowItem']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.welrania.sdk.models.DataProcessing']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lio/welrania/sdk/models/DataProcessing;)Lio/welrania/sdk/adapters/TVRecyclerItem$AdditionalArrowItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.AdditionalArrowItem? Copy (string? title, global::IO.Welrania.Sdk.Models.DataProcessing? dataProcessing)
			{
				// Copy leaves this item unchanged. It calls Java copy with the new values and
				// wraps whatever object Java returns.
				const string __id = "copy.(Ljava/lang/String;Lio/welrania/sdk/models/DataProcessing;)Lio/welrania/sdk/adapters/TVRecyclerItem$AdditionalArrowItem;";
				// The string is converted before the try, and its local reference is freed in the
				// finally even if the Java call throws.
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					// Null is sent as Java null; the same null rule applies as in the constructor.
					__args [1] = new global::Java.Interop.JniArgumentValue ((dataProcessing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProcessing).Handle);
					// Unlike the constructor, this is a plain method call on the existing object,
					// with the argument block built the same way.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result goes through GetObject, so a zero handle gives null, and a
					// returned object that already has a peer gives that peer instead of a new
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.AdditionalArrowItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					// Kept alive until here because only its raw handle went into the argument
					// block.
					global::System.GC.KeepAlive (dataProcessing);
				}
			}

			/// <summary>
			/// new hides the outer TVRecyclerItem._members, which is visible here because this
			/// class is nested inside it. The JNI name uses $ for the nested Java class; the name
			/// must match the Java class exactly, or the class lookup fails.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$AdditionalArrowItem", typeof (AdditionalArrowItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='BottomSpaceFillerItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$BottomSpaceFillerItem", DoNotGenerateAcw=true)]
		public sealed partial class BottomSpaceFillerItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// BottomSpaceFillerItem is built with no arguments or with a string id. It exposes no
			/// getter, only construction and Copy, so the id can be read back only through Java.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses this cache for this subclass; without the override, method IDs
			/// would be looked up on the parent class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base; it reads the same _members as
			/// ThresholdType below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle produced by Java, for example the result of Copy; no Java
			/// constructor runs.
			/// </summary>
			internal BottomSpaceFillerItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='BottomSpaceFillerItem']/constructor[@name='TVRecyclerItem.BottomSpaceFillerItem' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BottomSpaceFillerItem () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached to this peer, for the
				// same reason as in the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				// With no parameters, null replaces the argument block and the descriptor is ()V,
				// meaning no arguments and no return value. No local reference is created here, so
				// no try/finally is needed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before the second step so the new Java object already
				// maps to this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The descriptor must be identical to the one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='BottomSpaceFillerItem']/constructor[@name='TVRecyclerItem.BottomSpaceFillerItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe BottomSpaceFillerItem (string? id) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the parameterless constructor, for an already attached Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// A null id becomes Java null. The reference is freed in the finally whether or
				// not creation succeeds.
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					// A one-slot argument block, matching the single String parameter in the
					// descriptor.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
					// Chooses the (Ljava/lang/String;)V constructor; the parameterless one above
					// uses ()V.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Attaches the new object to this peer before the second step runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Must receive the same descriptor and arguments as the first step.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees only the temporary id string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='BottomSpaceFillerItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$BottomSpaceFillerItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.BottomSpaceFillerItem? Copy (string? id)
			{
				// The descriptor returns the nested class type, and GetObject below is typed to
				// match it.
				const string __id = "copy.(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$BottomSpaceFillerItem;";
				// Converted outside the try so that the finally only ever frees a reference that
				// exists.
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
					// Calls Java copy on the existing object with the new id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is adopted through the internal constructor unless the returned
					// object already has a peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.BottomSpaceFillerItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the id reference on both the normal and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Declared with new for the same reason as in the other nested subclasses: the outer
			/// private _members is visible here.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$BottomSpaceFillerItem", typeof (BottomSpaceFillerItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='BulkItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$BulkItem", DoNotGenerateAcw=true)]
		public sealed partial class BulkItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// The wrapped value's type is also called BulkItem but lives directly in
			/// IO.Welrania.Sdk.Adapters. Inside this nested class the bare name BulkItem means the
			/// nested class itself, so the payload type is always written fully qualified.
			/// </summary>
			internal static new IntPtr class_ref {
				// This handle is for the nested Java class TVRecyclerItem$BulkItem, which differs
				// from the class named in the constructor and method descriptors below.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes method lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports this nested class, not the payload class of the same simple name.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a handle that Java returned, such as the result of Copy, without running a
			/// Java constructor.
			/// </summary>
			internal BulkItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='BulkItem']/constructor[@name='TVRecyclerItem.BulkItem' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.adapters.BulkItem']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/adapters/BulkItem;)V", "")]
			public unsafe BulkItem (global::IO.Welrania.Sdk.Adapters.BulkItem? bulkItem) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// No string is converted here, so the finally only has to keep bulkItem alive.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null goes to Java as null; otherwise the payload peer's raw handle is copied
					// into the block.
					__args [0] = new global::Java.Interop.JniArgumentValue ((bulkItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bulkItem).Handle);
					// The JNI signature names io/welrania/sdk/adapters/BulkItem, the top-level
					// payload class, and not the nested TVRecyclerItem$BulkItem.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/adapters/BulkItem;)V", GetType (), __args);
					// Takes over the new object's local reference before the second construction
					// step.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Same descriptor as the first step; a mismatch would target a different
					// constructor or none.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/adapters/BulkItem;)V", this, __args);
				} finally {
					// Keeps the payload wrapper reachable until the JNI call that used its handle
					// has finished.
					global::System.GC.KeepAlive (bulkItem);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='BulkItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lio/welrania/sdk/adapters/BulkItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.BulkItem? Component1 ()
			{
				// The return type in the descriptor is the top-level payload class, so GetObject
				// is typed to the fully qualified payload type.
				const string __id = "component1.()Lio/welrania/sdk/adapters/BulkItem;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns null for a Java null; otherwise it returns the existing or a new payload
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.BulkItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='BulkItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.adapters.BulkItem']]"
			[global::Android.Runtime.Register ("copy", "(Lio/welrania/sdk/adapters/BulkItem;)Lio/welrania/sdk/adapters/TVRecyclerItem$BulkItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.BulkItem? Copy (global::IO.Welrania.Sdk.Adapters.BulkItem? bulkItem)
			{
				// copy takes a payload and returns the nested item type; the two BulkItem names in
				// this descriptor refer to different classes.
				const string __id = "copy.(Lio/welrania/sdk/adapters/BulkItem;)Lio/welrania/sdk/adapters/TVRecyclerItem$BulkItem;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same null handling as the constructor argument.
					__args [0] = new global::Java.Interop.JniArgumentValue ((bulkItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bulkItem).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result type is the nested TVRecyclerItem.BulkItem, not the payload.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.BulkItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The payload's handle was only copied, so its wrapper must outlive the call.
					global::System.GC.KeepAlive (bulkItem);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='BulkItem']/method[@name='getBulkItem' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBulkItem", "()Lio/welrania/sdk/adapters/BulkItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.BulkItem? GetBulkItem ()
			{
				// This is a method and not a property because C# forbids a member named BulkItem
				// inside a class named BulkItem.
				const string __id = "getBulkItem.()Lio/welrania/sdk/adapters/BulkItem;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java null gives null; otherwise the payload peer is reused or created.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.BulkItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// new hides the outer class's _members, which this nested class can see. The $ form
			/// names the nested Java class.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$BulkItem", typeof (BulkItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='CheckboxItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$CheckboxItem", DoNotGenerateAcw=true)]
		public sealed partial class CheckboxItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// The payload type IO.Welrania.Sdk.Adapters.CheckboxItem shares its name with this
			/// nested class, so it is always written fully qualified here.
			/// TVRecyclerItem.SwitchItem takes the same payload type.
			/// </summary>
			internal static new IntPtr class_ref {
				// This handle is for the nested Java class TVRecyclerItem$CheckboxItem, which is
				// separate from the payload class named in the descriptors below.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class; it must stay consistent with ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java-created instance, as returned by Copy, without running any Java
			/// constructor.
			/// </summary>
			internal CheckboxItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='CheckboxItem']/constructor[@name='TVRecyclerItem.CheckboxItem' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.adapters.CheckboxItem']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/adapters/CheckboxItem;)V", "")]
			public unsafe CheckboxItem (global::IO.Welrania.Sdk.Adapters.CheckboxItem? checkboxItem) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Only the payload wrapper needs cleanup, since no string is converted.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null payload is passed as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((checkboxItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkboxItem).Handle);
					// Selects the constructor that takes the payload class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/adapters/CheckboxItem;)V", GetType (), __args);
					// Registers this peer with the new object before construction completes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/adapters/CheckboxItem;)V", this, __args);
				} finally {
					// Holds the payload wrapper until the JNI call that used its copied handle is
					// over.
					global::System.GC.KeepAlive (checkboxItem);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='CheckboxItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lio/welrania/sdk/adapters/CheckboxItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.CheckboxItem? Component1 ()
			{
				// component1 returns the payload class, and its result is wrapped as that type.
				const string __id = "component1.()Lio/welrania/sdk/adapters/CheckboxItem;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Null for a Java null; otherwise the payload peer is reused or created.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.CheckboxItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='CheckboxItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.adapters.CheckboxItem']]"
			[global::Android.Runtime.Register ("copy", "(Lio/welrania/sdk/adapters/CheckboxItem;)Lio/welrania/sdk/adapters/TVRecyclerItem$CheckboxItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.CheckboxItem? Copy (global::IO.Welrania.Sdk.Adapters.CheckboxItem? checkboxItem)
			{
				// Takes a payload and returns a new nested CheckboxItem.
				const string __id = "copy.(Lio/welrania/sdk/adapters/CheckboxItem;)Lio/welrania/sdk/adapters/TVRecyclerItem$CheckboxItem;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same null handling as the constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue ((checkboxItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkboxItem).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is adopted as TVRecyclerItem.CheckboxItem through the internal
					// constructor unless it already has a peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.CheckboxItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive past the call.
					global::System.GC.KeepAlive (checkboxItem);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='CheckboxItem']/method[@name='getCheckboxItem' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCheckboxItem", "()Lio/welrania/sdk/adapters/CheckboxItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.CheckboxItem? GetCheckboxItem ()
			{
				// Named GetCheckboxItem because C# forbids a member called CheckboxItem inside
				// this class; SwitchItem, whose class name differs, exposes the same getter as a
				// property.
				const string __id = "getCheckboxItem.()Lio/welrania/sdk/adapters/CheckboxItem;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same wrapping rules as Component1.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.CheckboxItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// new hides the outer private _members, which is visible inside this nested class.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$CheckboxItem", typeof (CheckboxItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion derives from Java.Lang.Object and not from TVRecyclerItem, and it has no
			/// public constructor, so instances come only from Java through the internal
			/// constructor. Each property below calls a Java getter on that instance and returns
			/// its int.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the getters below resolve against the Companion Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the Companion Java class to the base peer machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The only constructor, and it adopts a reference obtained from Java; .NET code cannot
			/// create a Companion of its own.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_ADDITIONAL_DATA_PROCESSING' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_ADDITIONAL_DATA_PROCESSING {
				// Bound to a Java getter with descriptor ()I, which takes no arguments and returns
				// an int.
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_ADDITIONAL_DATA_PROCESSING", "()I", "")]
				get {
					// The key is the Java getter name plus its descriptor, as in the other
					// lookups.
					const string __id = "getITEM_VIEW_TYPE_ADDITIONAL_DATA_PROCESSING.()I";
					// An int needs no conversion and no reference cleanup. The value is not cached
					// on the .NET side, so each read makes a JNI call.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_BOTTOM_SPACE_FILLER' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_BOTTOM_SPACE_FILLER {
				// Maps to its own Java getter; the int returned is whatever Java holds.
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_BOTTOM_SPACE_FILLER", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_BOTTOM_SPACE_FILLER.()I";
					// Each property uses a distinct __id, so each Java getter gets its own cached
					// method ID.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_BULK' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_BULK {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_BULK", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_BULK.()I";
					// Reads the value from Java on every access.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_CHECKBOX' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_CHECKBOX {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_CHECKBOX", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_CHECKBOX.()I";
					// Nonvirtual call against the Companion class, returning the int unchanged.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_DATA_STORAGE_DISCLOSURE' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_DATA_STORAGE_DISCLOSURE {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_DATA_STORAGE_DISCLOSURE", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_DATA_STORAGE_DISCLOSURE.()I";
					// Same pattern: there are no arguments and no reference to free.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_DIVIDER_MEDIUM' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_DIVIDER_MEDIUM {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_DIVIDER_MEDIUM", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_DIVIDER_MEDIUM.()I";
					// A plain int read from Java; nothing here caches or validates the value.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_DIVIDER_SMALL' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_DIVIDER_SMALL {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_DIVIDER_SMALL", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_DIVIDER_SMALL.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_PURPOSE' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_PURPOSE {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_PURPOSE", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_PURPOSE.()I";
					// The result comes from Java unchanged.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_SECTION' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_SECTION {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_SECTION", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_SECTION.()I";
					// The same nonvirtual int call as the properties above.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_SWITCH' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_SWITCH {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_SWITCH", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_SWITCH.()I";
					// Each property call crosses JNI, so callers that need the value often can
					// keep it themselves.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_TEXT' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_TEXT {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_TEXT", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_TEXT.()I";
					// Returns the Java int directly.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_TEXT_SMALL' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_TEXT_SMALL {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_TEXT_SMALL", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_TEXT_SMALL.()I";
					// Same lookup-and-call pattern; the key must match the Java getter exactly.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_TITLE' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_TITLE {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_TITLE", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_TITLE.()I";
					// Plain int read through JNI.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_TITLE_ARROW' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_TITLE_ARROW {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_TITLE_ARROW", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_TITLE_ARROW.()I";
					// The value is not cached here, and each read asks Java again.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_TITLE_DESCRIPTION' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_TITLE_DESCRIPTION {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_TITLE_DESCRIPTION", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_TITLE_DESCRIPTION.()I";
					// Nonvirtual call returning the int.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_TOP_SPACE_FILLER' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_TOP_SPACE_FILLER {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_TOP_SPACE_FILLER", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_TOP_SPACE_FILLER.()I";
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='Companion']/method[@name='getITEM_VIEW_TYPE_VENDOR' and count(parameter)=0]"
			public unsafe int ITEM_VIEW_TYPE_VENDOR {
				[global::Android.Runtime.Register ("getITEM_VIEW_TYPE_VENDOR", "()I", "")]
				get {
					const string __id = "getITEM_VIEW_TYPE_VENDOR.()I";
					// Returns the int held by Java for this getter.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// There is no new here: Companion does not inherit from TVRecyclerItem, so this field
			/// only shadows the outer _members by scope, and inside Companion the name resolves to
			/// this field.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$Companion", typeof (Companion));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DisclosureArrowItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$DisclosureArrowItem", DoNotGenerateAcw=true)]
		public sealed partial class DisclosureArrowItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// An item holding one DeviceStorageDisclosure from IO.Welrania.Sdk.Models.
			/// </summary>
			internal static new IntPtr class_ref {
				// This handle is for the nested Java class TVRecyclerItem$DisclosureArrowItem.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle that Java returned, for example from Copy.
			/// </summary>
			internal DisclosureArrowItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DisclosureArrowItem']/constructor[@name='TVRecyclerItem.DisclosureArrowItem' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.models.DeviceStorageDisclosure']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/models/DeviceStorageDisclosure;)V", "")]
			public unsafe DisclosureArrowItem (global::IO.Welrania.Sdk.Models.DeviceStorageDisclosure? disclosure) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// No string is converted, so only the disclosure wrapper needs cleanup.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null disclosure is passed as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((disclosure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disclosure).Handle);
					// Picks the constructor taking a DeviceStorageDisclosure.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/models/DeviceStorageDisclosure;)V", GetType (), __args);
					// Attaches the new object to this peer before the final step.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Must repeat the descriptor used in the first step.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/models/DeviceStorageDisclosure;)V", this, __args);
				} finally {
					// Keeps the disclosure wrapper alive until the JNI call has returned.
					global::System.GC.KeepAlive (disclosure);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DisclosureArrowItem']/method[@name='getDisclosure' and count(parameter)=0]"
			public unsafe global::IO.Welrania.Sdk.Models.DeviceStorageDisclosure? Disclosure {
				// Maps to Java getDisclosure.
				[global::Android.Runtime.Register ("getDisclosure", "()Lio/welrania/sdk/models/DeviceStorageDisclosure;", "")]
				get {
					const string __id = "getDisclosure.()Lio/welrania/sdk/models/DeviceStorageDisclosure;";
					// Nonvirtual call; the class is sealed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A Java null gives null; otherwise the existing peer is returned or a new
					// wrapper is made.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.DeviceStorageDisclosure> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DisclosureArrowItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lio/welrania/sdk/models/DeviceStorageDisclosure;", "")]
			public unsafe global::IO.Welrania.Sdk.Models.DeviceStorageDisclosure? Component1 ()
			{
				// A separate Java method from getDisclosure, with the same return type.
				const string __id = "component1.()Lio/welrania/sdk/models/DeviceStorageDisclosure;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped exactly as in the Disclosure getter.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Models.DeviceStorageDisclosure> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DisclosureArrowItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.models.DeviceStorageDisclosure']]"
			[global::Android.Runtime.Register ("copy", "(Lio/welrania/sdk/models/DeviceStorageDisclosure;)Lio/welrania/sdk/adapters/TVRecyclerItem$DisclosureArrowItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.DisclosureArrowItem? Copy (global::IO.Welrania.Sdk.Models.DeviceStorageDisclosure? disclosure)
			{
				// Takes a disclosure and returns a new nested item.
				const string __id = "copy.(Lio/welrania/sdk/models/DeviceStorageDisclosure;)Lio/welrania/sdk/adapters/TVRecyclerItem$DisclosureArrowItem;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same null rule as the constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue ((disclosure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disclosure).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is wrapped unless it already has a peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.DisclosureArrowItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument wrapper must outlive the call.
					global::System.GC.KeepAlive (disclosure);
				}
			}

			/// <summary>
			/// new hides the outer private _members, which is visible inside this nested class.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$DisclosureArrowItem", typeof (DisclosureArrowItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DividerItemMedium']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$DividerItemMedium", DoNotGenerateAcw=true)]
		public sealed partial class DividerItemMedium : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// DividerItemMedium can be built with no arguments or with a string id, and it exposes
			/// no getters.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle returned by Java, such as the result of Copy.
			/// </summary>
			internal DividerItemMedium (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DividerItemMedium']/constructor[@name='TVRecyclerItem.DividerItemMedium' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DividerItemMedium () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// With no parameters, the argument block is null and the descriptor is ()V; no
				// local references are created, so there is no try/finally.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Links this peer before construction completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Same descriptor as the first step.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DividerItemMedium']/constructor[@name='TVRecyclerItem.DividerItemMedium' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe DividerItemMedium (string? id) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard, for the constructor that takes an id.
				if (Handle != IntPtr.Zero)
					return;

				// A null id becomes Java null, and the reference is freed in the finally.
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
					// Selects the one-String constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Takes over the new object's reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees only the temporary id string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DividerItemMedium']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$DividerItemMedium;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.DividerItemMedium? Copy (string? id)
			{
				// copy returns the nested DividerItemMedium type.
				const string __id = "copy.(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$DividerItemMedium;";
				// Converted before the try, so the finally frees only a reference that exists.
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
					// Calls copy on the existing object with the new id.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result or reuses its existing peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.DividerItemMedium> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the id reference on every path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$DividerItemMedium", typeof (DividerItemMedium));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DividerItemSmall']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$DividerItemSmall", DoNotGenerateAcw=true)]
		public sealed partial class DividerItemSmall : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// DividerItemSmall has the same shape as DividerItemMedium: an optional string id and
			/// no getters.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java-created instance without running a constructor.
			/// </summary>
			internal DividerItemSmall (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DividerItemSmall']/constructor[@name='TVRecyclerItem.DividerItemSmall' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DividerItemSmall () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The parameterless constructor, called with a null argument block.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Registers the peer between the two steps.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes with the same ()V descriptor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DividerItemSmall']/constructor[@name='TVRecyclerItem.DividerItemSmall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe DividerItemSmall (string? id) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard, for the id constructor.
				if (Handle != IntPtr.Zero)
					return;

				// A null id is passed as Java null.
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
					// Uses the one-String constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Attaches the new object to this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with matching arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='DividerItemSmall']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$DividerItemSmall;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.DividerItemSmall? Copy (string? id)
			{
				// copy returns the nested DividerItemSmall type.
				const string __id = "copy.(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$DividerItemSmall;";
				// Converted outside the try so that cleanup always has a valid target.
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
					// A plain call on the existing object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wrapped unless the object already has a peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.DividerItemSmall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the id reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$DividerItemSmall", typeof (DividerItemSmall));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='PurposeItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$PurposeItem", DoNotGenerateAcw=true)]
		public sealed partial class PurposeItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// PurposeItem has no public constructor and no accessors of its own. It can only be
			/// obtained from Java and wrapped here, and then used through what TVRecyclerItem and
			/// Java.Lang.Object offer.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The only way to get a PurposeItem: wrapping a handle that came from Java.
			/// </summary>
			internal PurposeItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$PurposeItem", typeof (PurposeItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SectionItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$SectionItem", DoNotGenerateAcw=true)]
		public sealed partial class SectionItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// SectionItem wraps a Java object holding one section title string.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle returned by Java, for example from Copy.
			/// </summary>
			internal SectionItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SectionItem']/constructor[@name='TVRecyclerItem.SectionItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe SectionItem (string? sectionTitle) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// A null sectionTitle becomes Java null, and the reference is freed in the
				// finally.
				IntPtr native_sectionTitle = global::Android.Runtime.JNIEnv.NewString (sectionTitle);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_sectionTitle);
					// Selects the one-String constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Links the peer between the two steps.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Same descriptor and arguments as the first step.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees only the temporary string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionTitle);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SectionItem']/method[@name='getSectionTitle' and count(parameter)=0]"
			public unsafe string? SectionTitle {
				// Maps to Java getSectionTitle.
				[global::Android.Runtime.Register ("getSectionTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getSectionTitle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the string and deletes the local reference; a Java null gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SectionItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// A separate method from getSectionTitle with the same descriptor, cached under
				// its own key.
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted and released in the same way.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SectionItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$SectionItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.SectionItem? Copy (string? sectionTitle)
			{
				// copy returns the nested SectionItem type.
				const string __id = "copy.(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$SectionItem;";
				// Converted outside the try so that the finally always has a reference to free.
				IntPtr native_sectionTitle = global::Android.Runtime.JNIEnv.NewString (sectionTitle);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_sectionTitle);
					// Calls copy on this object with the new title.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result or reuses its existing peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.SectionItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionTitle);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$SectionItem", typeof (SectionItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SwitchItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$SwitchItem", DoNotGenerateAcw=true)]
		public sealed partial class SwitchItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// SwitchItem takes the same payload class as CheckboxItem but is a separate nested
			/// Java class, with its own JNI handle here.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle returned by Java.
			/// </summary>
			internal SwitchItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SwitchItem']/constructor[@name='TVRecyclerItem.SwitchItem' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.adapters.CheckboxItem']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/adapters/CheckboxItem;)V", "")]
			public unsafe SwitchItem (global::IO.Welrania.Sdk.Adapters.CheckboxItem? checkboxItem) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Only the payload wrapper needs cleanup.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null payload is passed as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((checkboxItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkboxItem).Handle);
					// Picks the constructor taking the payload class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/adapters/CheckboxItem;)V", GetType (), __args);
					// Registers this peer before construction completes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/adapters/CheckboxItem;)V", this, __args);
				} finally {
					// Keeps the payload wrapper alive until after the call.
					global::System.GC.KeepAlive (checkboxItem);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SwitchItem']/method[@name='getCheckboxItem' and count(parameter)=0]"
			public unsafe global::IO.Welrania.Sdk.Adapters.CheckboxItem? CheckboxItem {
				// Allowed as a property here because the class is named SwitchItem, not
				// CheckboxItem.
				[global::Android.Runtime.Register ("getCheckboxItem", "()Lio/welrania/sdk/adapters/CheckboxItem;", "")]
				get {
					const string __id = "getCheckboxItem.()Lio/welrania/sdk/adapters/CheckboxItem;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A Java null gives null; otherwise the payload peer is reused or created.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.CheckboxItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SwitchItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lio/welrania/sdk/adapters/CheckboxItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.CheckboxItem? Component1 ()
			{
				// A separate Java method with the same return type as getCheckboxItem.
				const string __id = "component1.()Lio/welrania/sdk/adapters/CheckboxItem;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same wrapping rules as the property.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.CheckboxItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='SwitchItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.adapters.CheckboxItem']]"
			[global::Android.Runtime.Register ("copy", "(Lio/welrania/sdk/adapters/CheckboxItem;)Lio/welrania/sdk/adapters/TVRecyclerItem$SwitchItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.SwitchItem? Copy (global::IO.Welrania.Sdk.Adapters.CheckboxItem? checkboxItem)
			{
				// Takes a payload and returns a new nested SwitchItem.
				const string __id = "copy.(Lio/welrania/sdk/adapters/CheckboxItem;)Lio/welrania/sdk/adapters/TVRecyclerItem$SwitchItem;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same null rule as the constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue ((checkboxItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkboxItem).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is adopted as a SwitchItem unless it already has a peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.SwitchItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument wrapper must outlive the JNI call.
					global::System.GC.KeepAlive (checkboxItem);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$SwitchItem", typeof (SwitchItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$TextItem", DoNotGenerateAcw=true)]
		public sealed partial class TextItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// TextItem wraps a Java object holding one text string.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle returned by Java.
			/// </summary>
			internal TextItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItem']/constructor[@name='TVRecyclerItem.TextItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe TextItem (string? text) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// A null text becomes Java null, and the reference is freed in the finally.
				IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
					// Uses the one-String constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Attaches the new object to this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with matching arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItem']/method[@name='getText' and count(parameter)=0]"
			public unsafe string? Text {
				// Maps to Java getText.
				[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getText.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the string and releases the local reference; null stays null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Same descriptor as getText, but a separate method and cache key.
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TextItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TextItem? Copy (string? text)
			{
				// copy returns the nested TextItem type.
				const string __id = "copy.(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TextItem;";
				// Converted before the try so that the finally frees a valid reference.
				IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
					// A plain call on this object with the new text.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result or reuses its existing peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TextItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$TextItem", typeof (TextItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItemSmall']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$TextItemSmall", DoNotGenerateAcw=true)]
		public sealed partial class TextItemSmall : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// TextItemSmall has the same members as TextItem but binds a separate nested Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle that Java returned.
			/// </summary>
			internal TextItemSmall (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItemSmall']/constructor[@name='TVRecyclerItem.TextItemSmall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe TextItemSmall (string? text) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// A null text is passed as Java null.
				IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
					// Selects the one-String constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Registers the peer between the steps.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Same descriptor as the first step.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItemSmall']/method[@name='getText' and count(parameter)=0]"
			public unsafe string? Text {
				[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getText.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string and deletes the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItemSmall']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converted and released in the same way as Text.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TextItemSmall']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TextItemSmall;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TextItemSmall? Copy (string? text)
			{
				// copy returns the nested TextItemSmall type.
				const string __id = "copy.(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TextItemSmall;";
				IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
					// Calls copy on the existing object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result unless it already has a peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TextItemSmall> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the text reference on every path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$TextItemSmall", typeof (TextItemSmall));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleArrowItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$TitleArrowItem", DoNotGenerateAcw=true)]
		public sealed partial class TitleArrowItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// TitleArrowItem wraps a title string together with a Kotlin Function0 callback
			/// object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle returned by Java.
			/// </summary>
			internal TitleArrowItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleArrowItem']/constructor[@name='TVRecyclerItem.TitleArrowItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "")]
			public unsafe TitleArrowItem (string? title, global::Kotlin.Jvm.Functions.IFunction0? callback) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// A null title becomes Java null, and the reference is freed in the finally.
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				try {
					// Two slots: index 0 holds the String and index 1 holds the Function0, in
					// descriptor order.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					// If callback is not a Java.Lang.Object, this cast throws InvalidCastException
					// before any Java call is made. A null callback is sent as Java null.
					__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Selects the constructor taking a String and a Function0.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", GetType (), __args);
					// Attaches the new object to this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with matching arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					// Keeps the callback wrapper alive while Java uses its copied handle during
					// the call.
					global::System.GC.KeepAlive (callback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleArrowItem']/method[@name='getCallback' and count(parameter)=0]"
			public unsafe global::Kotlin.Jvm.Functions.IFunction0? Callback {
				// Maps to Java getCallback.
				[global::Android.Runtime.Register ("getCallback", "()Lkotlin/jvm/functions/Function0;", "")]
				get {
					const string __id = "getCallback.()Lkotlin/jvm/functions/Function0;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject returns the existing peer if the Java object has one, so a
					// callback created from .NET comes back as the same instance.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleArrowItem']/method[@name='getTitle' and count(parameter)=0]"
			public unsafe string? Title {
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the title and releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleArrowItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same descriptor as getTitle, with its own cache key.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleArrowItem']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lkotlin/jvm/functions/Function0;", "")]
			public unsafe global::Kotlin.Jvm.Functions.IFunction0? Component2 ()
			{
				const string __id = "component2.()Lkotlin/jvm/functions/Function0;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped in the same way as Callback.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleArrowItem']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Lio/welrania/sdk/adapters/TVRecyclerItem$TitleArrowItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TitleArrowItem? Copy (string? title, global::Kotlin.Jvm.Functions.IFunction0? callback)
			{
				// copy takes both values and returns a new nested TitleArrowItem.
				const string __id = "copy.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Lio/welrania/sdk/adapters/TVRecyclerItem$TitleArrowItem;";
				// Converted outside the try so that the finally frees a valid reference.
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					// The same cast and null rules apply as in the constructor.
					__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// A plain call on this object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result or reuses its existing peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TitleArrowItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					// The callback wrapper stays reachable until the call returns.
					global::System.GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$TitleArrowItem", typeof (TitleArrowItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleDescriptionItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$TitleDescriptionItem", DoNotGenerateAcw=true)]
		public sealed partial class TitleDescriptionItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// TitleDescriptionItem wraps two strings, a title and a description.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle returned by Java.
			/// </summary>
			internal TitleDescriptionItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleDescriptionItem']/constructor[@name='TVRecyclerItem.TitleDescriptionItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe TitleDescriptionItem (string? title, string? description) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Both strings are converted before the try, and the finally frees both; either
				// may be null, which is passed as Java null.
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
				try {
					// Slot 0 holds the title and slot 1 the description, matching the two Strings
					// in the descriptor; swapping them would swap the fields on the Java side.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_description);
					// Selects the two-String constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					// Registers the peer before construction completes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					// Each converted string has its own local reference to free.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleDescriptionItem']/method[@name='getDescription' and count(parameter)=0]"
			public unsafe string? Description {
				// Maps to Java getDescription.
				[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDescription.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies and releases; a Java null gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleDescriptionItem']/method[@name='getTitle' and count(parameter)=0]"
			public unsafe string? Title {
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same conversion as Description.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleDescriptionItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// component1 uses the same descriptor as the getters, cached under its own key.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleDescriptionItem']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// component2 is a separate method with its own key.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleDescriptionItem']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TitleDescriptionItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TitleDescriptionItem? Copy (string? title, string? description)
			{
				// copy takes both strings and returns a new nested item.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TitleDescriptionItem;";
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				// Both references are freed in the finally below.
				IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					// Argument order again follows the descriptor: title first, then description.
					__args [1] = new global::Java.Interop.JniArgumentValue (native_description);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result unless it already has a peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TitleDescriptionItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					// Frees the second temporary string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$TitleDescriptionItem", typeof (TitleDescriptionItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$TitleItem", DoNotGenerateAcw=true)]
		public sealed partial class TitleItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// TitleItem wraps one title string.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle returned by Java.
			/// </summary>
			internal TitleItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleItem']/constructor[@name='TVRecyclerItem.TitleItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe TitleItem (string? title) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// A null title is passed as Java null.
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					// Uses the one-String constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Attaches the new object to this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleItem']/method[@name='getTitle' and count(parameter)=0]"
			public unsafe string? Title {
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the title and deletes the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same conversion under a separate cache key.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TitleItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TitleItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TitleItem? Copy (string? title)
			{
				// copy returns the nested TitleItem type.
				const string __id = "copy.(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TitleItem;";
				IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					// Calls copy on this object with the new title.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result or reuses its existing peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TitleItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the title reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$TitleItem", typeof (TitleItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TopSpaceFillerItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$TopSpaceFillerItem", DoNotGenerateAcw=true)]
		public sealed partial class TopSpaceFillerItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// TopSpaceFillerItem mirrors BottomSpaceFillerItem: an optional string id, no getters,
			/// and Copy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes lookups for this subclass through its own cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle returned by Java.
			/// </summary>
			internal TopSpaceFillerItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TopSpaceFillerItem']/constructor[@name='TVRecyclerItem.TopSpaceFillerItem' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TopSpaceFillerItem () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The parameterless constructor, called with a null argument block and nothing to
				// clean up.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Registers the peer between the steps.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Same ()V descriptor as the first step.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TopSpaceFillerItem']/constructor[@name='TVRecyclerItem.TopSpaceFillerItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe TopSpaceFillerItem (string? id) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard, for the id constructor.
				if (Handle != IntPtr.Zero)
					return;

				// A null id is passed as Java null.
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
					// Selects the one-String constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Attaches the new object.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary id string.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='TopSpaceFillerItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TopSpaceFillerItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TopSpaceFillerItem? Copy (string? id)
			{
				// copy returns the nested TopSpaceFillerItem type.
				const string __id = "copy.(Ljava/lang/String;)Lio/welrania/sdk/adapters/TVRecyclerItem$TopSpaceFillerItem;";
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
					// Calls copy on the existing object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result unless it already has a peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.TopSpaceFillerItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the id reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// new hides the outer private _members.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$TopSpaceFillerItem", typeof (TopSpaceFillerItem));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='VendorItem']"
		[global::Android.Runtime.Register ("io/welrania/sdk/adapters/TVRecyclerItem$VendorItem", DoNotGenerateAcw=true)]
		public sealed partial class VendorItem : global::IO.Welrania.Sdk.Adapters.TVRecyclerItem {
			/// <summary>
			/// An item holding one vendor. The Java type io/welrania/sdk/Vendor is bound here as the
			/// interface IVendor.
			/// </summary>
			internal static new IntPtr class_ref {
				// This handle is for the nested Java class TVRecyclerItem$VendorItem.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes lookups for this subclass through its own cache.
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				// Reports the nested Java class to the base.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Adopts a handle returned by Java.
			/// </summary>
			internal VendorItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='VendorItem']/constructor[@name='TVRecyclerItem.VendorItem' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.Vendor']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/welrania/sdk/Vendor;)V", "")]
			public unsafe VendorItem (global::IO.Welrania.Sdk.IVendor? vendor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when the peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Only the vendor wrapper needs cleanup, since no string is converted.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// If vendor is not a Java.Lang.Object, this cast throws InvalidCastException
					// before any Java call. A null vendor is sent as Java null.
					__args [0] = new global::Java.Interop.JniArgumentValue (vendor == null ? IntPtr.Zero : ((global::Java.Lang.Object) vendor).Handle);
					// Selects the constructor taking the Java Vendor type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/welrania/sdk/Vendor;)V", GetType (), __args);
					// Registers this peer before construction completes.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/welrania/sdk/Vendor;)V", this, __args);
				} finally {
					// Keeps the vendor wrapper reachable until the JNI call that used its handle
					// returns.
					global::System.GC.KeepAlive (vendor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='VendorItem']/method[@name='getVendor' and count(parameter)=0]"
			public unsafe global::IO.Welrania.Sdk.IVendor? Vendor {
				[global::Android.Runtime.Register ("getVendor", "()Lio/welrania/sdk/Vendor;", "")]
				get {
					const string __id = "getVendor.()Lio/welrania/sdk/Vendor;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject returns the existing peer when there is one; otherwise it makes a
					// wrapper that implements IVendor.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='VendorItem']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lio/welrania/sdk/Vendor;", "")]
			public unsafe global::IO.Welrania.Sdk.IVendor? Component1 ()
			{
				const string __id = "component1.()Lio/welrania/sdk/Vendor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wrapped in the same way as the Vendor property.
				return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.IVendor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.welrania.sdk.adapters']/class[@name='TVRecyclerItem']/class[@name='VendorItem']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='io.welrania.sdk.Vendor']]"
			[global::Android.Runtime.Register ("copy", "(Lio/welrania/sdk/Vendor;)Lio/welrania/sdk/adapters/TVRecyclerItem$VendorItem;", "")]
			public unsafe global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.VendorItem? Copy (global::IO.Welrania.Sdk.IVendor? vendor)
			{
				// copy takes a vendor and returns a new nested VendorItem.
				const string __id = "copy.(Lio/welrania/sdk/Vendor;)Lio/welrania/sdk/adapters/TVRecyclerItem$VendorItem;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The same cast and null rules apply as in the constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue (vendor == null ? IntPtr.Zero : ((global::Java.Lang.Object) vendor).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result unless it already has a peer.
					return global::Java.Lang.Object.GetObject<global::IO.Welrania.Sdk.Adapters.TVRecyclerItem.VendorItem> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument wrapper must outlive the call.
					global::System.GC.KeepAlive (vendor);
				}
			}

			/// <summary>
			/// new hides the outer private _members, which is visible because this class is nested
			/// inside TVRecyclerItem.
			/// </summary>
			private static readonly new global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/welrania/sdk/adapters/TVRecyclerItem$VendorItem", typeof (VendorItem));

		}

	}
}
