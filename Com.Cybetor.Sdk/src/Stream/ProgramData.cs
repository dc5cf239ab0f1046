/*
 * Wraps a Java program-metadata object as ProgramData, a subclass of ContentData, so C# can read
 * and write its fields, and lets Java call back into managed overrides. Every property getter and
 * setter forwards to the matching Java accessor through the shared _members table. Along the way
 * it converts strings and boxed integers across JNI and releases any local references it creates.
 * Each Java accessor also has a static n_ callback and a lazily cached delegate, named in its
 * Register attribute, which the runtime binds when a C# subclass overrides that accessor. The
 * nested ProgramType class wraps a Java enum with the constants AUDIO and VIDEO, read from Java
 * static fields on each access.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Cybetor.Sdk.Stream
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']"
	[global::Android.Runtime.Register("com/cybetor/sdk/stream/ProgramData", DoNotGenerateAcw=true)]
	public class ProgramData : global::Com.Cybetor.Sdk.Stream.ContentData
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/field[@name='GENRE_FILM']"
		[Register ("GENRE_FILM")]
		public const int GenreFilm = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/field[@name='GENRE_LIVE_PROGRAM']"
		[Register ("GENRE_LIVE_PROGRAM")]
		public const int GenreLiveProgram = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/field[@name='GENRE_MUSIC']"
		[Register ("GENRE_MUSIC")]
		public const int GenreMusic = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/field[@name='GENRE_PROGRAM']"
		[Register ("GENRE_PROGRAM")]
		public const int GenreProgram = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/field[@name='GENRE_SERIES']"
		[Register ("GENRE_SERIES")]
		public const int GenreSeries = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/field[@name='GENRE_TRAILER']"
		[Register ("GENRE_TRAILER")]
		public const int GenreTrailer = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/field[@name='TRANSMISSION_TYPE_ON_DEMAND']"
		[Register ("TRANSMISSION_TYPE_ON_DEMAND")]
		public const int TransmissionTypeOnDemand = 1;
		/// <summary>
		/// Peer-member table for the Java class "com/cybetor/sdk/stream/ProgramData". Every method
		/// lookup and call in this file resolves through it, so the class name here must match the
		/// Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/ProgramData", typeof (ProgramData));

		/// <summary>
		/// The jclass handle of the Java ProgramData class, taken from the shared members table. It
		/// is declared new so this type reports its own Java class rather than the one inherited
		/// from ContentData.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table means every id-string lookup in this file is resolved
		/// against ProgramData's Java class, where the accessors below are declared.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this wrapper is
		/// bound to. Both come from the same members table, so they cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is ProgramData itself. An instance
		/// whose runtime type differs from it is a C# subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as GetObject does when Java hands one over. The
		/// transfer argument says whether the wrapper takes over the passed reference and releases
		/// it, or leaves it with the caller.
		/// </summary>
		protected ProgramData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/constructor[@name='ProgramData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgramData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object itself and is now activating its managed peer, Handle
			// is already set. Creating a second Java instance here would leave the first one
			// without a managed peer, so the body stops early.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(ProgramData) lets a C# subclass have its own
			// Java class instantiated, so its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference returned by
			// StartCreateInstance and keep a long-lived reference instead, so the local one is not
			// leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument Java constructor. It has to follow
			// SetHandle because it works on the handle bound in the step before.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate built for n_GetExternalPremiereDate. It stays null until the handler
		/// below first runs and is then reused on every later request.
		/// </summary>
		static Delegate cb_getExternalPremiereDate;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; the runtime asks for it
		/// only when a managed subclass overrides the getter. JNINativeWrapper.CreateDelegate wraps
		/// the target so that a managed exception is handed back to Java instead of escaping across
		/// JNI.
		/// </summary>
		static Delegate GetGetExternalPremiereDateHandler ()
		{
			if (cb_getExternalPremiereDate == null)
				cb_getExternalPremiereDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalPremiereDate);
			return cb_getExternalPremiereDate;
		}

		/// <summary>
		/// Java calls this when the getter is overridden in C#. It finds the managed peer while
		/// borrowing Java's reference (DoNotTransfer), reads the virtual property so the override
		/// runs, and returns a new local reference to a Java string, or zero for null, which Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetExternalPremiereDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExternalPremiereDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback below, filled in the same lazy way as
		/// cb_getExternalPremiereDate.
		/// </summary>
		static Delegate cb_setExternalPremiereDate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute, so it is requested only when a C# subclass
		/// overrides the ExternalPremiereDate setter.
		/// </summary>
		static Delegate GetSetExternalPremiereDate_Ljava_lang_String_Handler ()
		{
			if (cb_setExternalPremiereDate_Ljava_lang_String_ == null)
				cb_setExternalPremiereDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExternalPremiereDate_Ljava_lang_String_);
			return cb_setExternalPremiereDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of the getter callback. The incoming Java string is copied to managed text
		/// without freeing Java's reference, then assigned through the virtual property so a
		/// subclass setter sees it.
		/// </summary>
		static void n_SetExternalPremiereDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalPremiereDate)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string externalPremiereDate = JNIEnv.GetString (native_externalPremiereDate, JniHandleOwnership.DoNotTransfer);
			__this.ExternalPremiereDate = externalPremiereDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Neither accessor stores anything on the managed side. Every read crosses JNI and returns
		/// whatever Java holds at that moment, including values set from Java code.
		/// </summary>
		public virtual unsafe string ExternalPremiereDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getExternalPremiereDate' and count(parameter)=0]"
			[Register ("getExternalPremiereDate", "()Ljava/lang/String;", "GetGetExternalPremiereDateHandler")]
			get {
				// The id is the Java method name, a dot, and its JNI descriptor. _members uses it
				// to find the method, so it must match the Java declaration exactly or the call
				// throws at run time.
				const string __id = "getExternalPremiereDate.()Ljava/lang/String;";
				// This is a virtual Java call when the object is exactly ProgramData. For a
				// managed subclass it is a non-virtual call to ProgramData's own method, so an
				// override that calls base reaches Java instead of looping back through
				// n_GetExternalPremiereDate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// the characters. A null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setExternalPremiereDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExternalPremiereDate", "(Ljava/lang/String;)V", "GetSetExternalPremiereDate_Ljava_lang_String_Handler")]
			set {
				// NewString makes a new local reference owned by this method, or zero when value
				// is null, so null reaches Java as a null String.
				IntPtr native_externalPremiereDate = JNIEnv.NewString (value);
				const string __id = "setExternalPremiereDate.(Ljava/lang/String;)V";
				try {
					// One stack slot holds the single argument. The pointer is valid only during
					// this call, which is all the JNI invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_externalPremiereDate);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the local reference even if the Java setter
					// throws. Without it, repeated sets from a long-running thread would fill that
					// thread's local reference table.
					JNIEnv.DeleteLocalRef (native_externalPremiereDate);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for n_GetPremiereDate, created once and reused like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_getPremiereDate;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback, building it on first use. The Register attribute on the
		/// PremiereDate getter names this method.
		/// </summary>
		static Delegate GetGetPremiereDateHandler ()
		{
			if (cb_getPremiereDate == null)
				cb_getPremiereDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPremiereDate);
			return cb_getPremiereDate;
		}

		/// <summary>
		/// Java-to-managed path for getPremiereDate. It borrows Java's reference to find the peer,
		/// reads the possibly overridden property and returns a fresh Java string reference, or
		/// zero for null.
		/// </summary>
		static IntPtr n_GetPremiereDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PremiereDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setPremiereDate callback.
		/// </summary>
		static Delegate cb_setPremiereDate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies that callback, wrapped for exception marshaling, when the runtime binds an
		/// overriding setter.
		/// </summary>
		static Delegate GetSetPremiereDate_Ljava_lang_String_Handler ()
		{
			if (cb_setPremiereDate_Ljava_lang_String_ == null)
				cb_setPremiereDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPremiereDate_Ljava_lang_String_);
			return cb_setPremiereDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into managed text, leaving Java's reference alone, and
		/// routes it through the virtual setter so an override receives it.
		/// </summary>
		static void n_SetPremiereDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_premiereDate)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string premiereDate = JNIEnv.GetString (native_premiereDate, JniHandleOwnership.DoNotTransfer);
			__this.PremiereDate = premiereDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other string properties here, this keeps no managed copy. A value set here is
		/// read back only through Java's getter.
		/// </summary>
		public virtual unsafe string PremiereDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getPremiereDate' and count(parameter)=0]"
			[Register ("getPremiereDate", "()Ljava/lang/String;", "GetGetPremiereDateHandler")]
			get {
				const string __id = "getPremiereDate.()Ljava/lang/String;";
				// A plain ProgramData instance gets an ordinary virtual call. A subclass gets a
				// non-virtual one, which keeps base.PremiereDate in an override from re-entering
				// n_GetPremiereDate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setPremiereDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPremiereDate", "(Ljava/lang/String;)V", "GetSetPremiereDate_Ljava_lang_String_Handler")]
			set {
				// The local reference made for value is freed in the finally block below; a null
				// value is sent as a Java null.
				IntPtr native_premiereDate = JNIEnv.NewString (value);
				const string __id = "setPremiereDate.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_premiereDate);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_premiereDate);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetProgramGenre.
		/// </summary>
		static Delegate cb_getProgramGenre;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the getter callback on first request from the runtime.
		/// </summary>
		static Delegate GetGetProgramGenreHandler ()
		{
			if (cb_getProgramGenre == null)
				cb_getProgramGenre = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgramGenre);
			return cb_getProgramGenre;
		}

		/// <summary>
		/// Callback for an overridden getProgramGenre, returning the managed property's value to
		/// Java.
		/// </summary>
		static IntPtr n_GetProgramGenre (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the same Integer object, not a
			// copy, or zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.ProgramGenre);
		}
#pragma warning restore 0169

		static Delegate cb_setProgramGenre_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the setter callback used when a subclass overrides setProgramGenre.
		/// </summary>
		static Delegate GetSetProgramGenre_Ljava_lang_Integer_Handler ()
		{
			if (cb_setProgramGenre_Ljava_lang_Integer_ == null)
				cb_setProgramGenre_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgramGenre_Ljava_lang_Integer_);
			return cb_setProgramGenre_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Callback for an overridden setProgramGenre; the incoming Integer is passed to the
		/// managed setter.
		/// </summary>
		static void n_SetProgramGenre_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programGenre)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer is wrapped without taking ownership of Java's reference. A null argument
			// becomes null, and the setter receives it unchanged.
			global::Java.Lang.Integer programGenre = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_programGenre, JniHandleOwnership.DoNotTransfer);
			__this.ProgramGenre = programGenre;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a Java Integer rather than int, so it can be null. Callers must check for null
		/// before reading the number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ProgramGenre {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getProgramGenre' and count(parameter)=0]"
			[Register ("getProgramGenre", "()Ljava/lang/Integer;", "GetGetProgramGenreHandler")]
			get {
				const string __id = "getProgramGenre.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. A null Java result gives a
				// null wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setProgramGenre' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setProgramGenre", "(Ljava/lang/Integer;)V", "GetSetProgramGenre_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setProgramGenre.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The existing handle is passed directly, so no reference is created here and
					// none needs deleting afterwards. A null value sends a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Otherwise the wrapper
					// could be collected and its handle released while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetProgramPartialName.
		/// </summary>
		static Delegate cb_getProgramPartialName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter callback once; it is used only when a C# subclass overrides
		/// getProgramPartialName.
		/// </summary>
		static Delegate GetGetProgramPartialNameHandler ()
		{
			if (cb_getProgramPartialName == null)
				cb_getProgramPartialName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgramPartialName);
			return cb_getProgramPartialName;
		}

		/// <summary>
		/// Returns the managed property value to Java as a new string reference, or zero for null.
		/// </summary>
		static IntPtr n_GetProgramPartialName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProgramPartialName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setProgramPartialName callback.
		/// </summary>
		static Delegate cb_setProgramPartialName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProgramPartialName_Ljava_lang_String_Handler ()
		{
			if (cb_setProgramPartialName_Ljava_lang_String_ == null)
				cb_setProgramPartialName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgramPartialName_Ljava_lang_String_);
			return cb_setProgramPartialName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and passes it to the virtual setter, so an overriding
		/// subclass receives it.
		/// </summary>
		static void n_SetProgramPartialName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programPartialName)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string programPartialName = JNIEnv.GetString (native_programPartialName, JniHandleOwnership.DoNotTransfer);
			__this.ProgramPartialName = programPartialName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to the Java object each time; nothing is cached in the
		/// wrapper.
		/// </summary>
		public virtual unsafe string ProgramPartialName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getProgramPartialName' and count(parameter)=0]"
			[Register ("getProgramPartialName", "()Ljava/lang/String;", "GetGetProgramPartialNameHandler")]
			get {
				const string __id = "getProgramPartialName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is freed once the text has been copied into a
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setProgramPartialName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProgramPartialName", "(Ljava/lang/String;)V", "GetSetProgramPartialName_Ljava_lang_String_Handler")]
			set {
				// Local reference for the outgoing string, or zero when value is null; it is
				// released in the finally block.
				IntPtr native_programPartialName = JNIEnv.NewString (value);
				const string __id = "setProgramPartialName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_programPartialName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_programPartialName);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetProgramProducer.
		/// </summary>
		static Delegate cb_getProgramProducer;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getter callback that the runtime binds for an overriding subclass.
		/// </summary>
		static Delegate GetGetProgramProducerHandler ()
		{
			if (cb_getProgramProducer == null)
				cb_getProgramProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgramProducer);
			return cb_getProgramProducer;
		}

		/// <summary>
		/// Converts the managed property value into a new Java string reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetProgramProducer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProgramProducer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setProgramProducer callback.
		/// </summary>
		static Delegate cb_setProgramProducer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProgramProducer_Ljava_lang_String_Handler ()
		{
			if (cb_setProgramProducer_Ljava_lang_String_ == null)
				cb_setProgramProducer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgramProducer_Ljava_lang_String_);
			return cb_setProgramProducer_Ljava_lang_String_;
		}

		/// <summary>
		/// Brings a Java-side setProgramProducer call into the virtual managed setter, copying the
		/// string without freeing Java's reference.
		/// </summary>
		static void n_SetProgramProducer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programProducer)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string programProducer = JNIEnv.GetString (native_programProducer, JniHandleOwnership.DoNotTransfer);
			__this.ProgramProducer = programProducer;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property forwarded to the Java getter and setter on every access.
		/// </summary>
		public virtual unsafe string ProgramProducer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getProgramProducer' and count(parameter)=0]"
			[Register ("getProgramProducer", "()Ljava/lang/String;", "GetGetProgramProducerHandler")]
			get {
				const string __id = "getProgramProducer.()Ljava/lang/String;";
				// Virtual or non-virtual dispatch is chosen per call, depending on whether this
				// object is exactly ProgramData or a C# subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setProgramProducer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProgramProducer", "(Ljava/lang/String;)V", "GetSetProgramProducer_Ljava_lang_String_Handler")]
			set {
				// Outgoing string reference, freed after the call whether or not the Java setter
				// throws.
				IntPtr native_programProducer = JNIEnv.NewString (value);
				const string __id = "setProgramProducer.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_programProducer);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_programProducer);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetProgramSeason.
		/// </summary>
		static Delegate cb_getProgramSeason;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetProgramSeasonHandler ()
		{
			if (cb_getProgramSeason == null)
				cb_getProgramSeason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgramSeason);
			return cb_getProgramSeason;
		}

		/// <summary>
		/// Returns the managed ProgramSeason value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetProgramSeason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProgramSeason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setProgramSeason callback.
		/// </summary>
		static Delegate cb_setProgramSeason_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProgramSeason_Ljava_lang_String_Handler ()
		{
			if (cb_setProgramSeason_Ljava_lang_String_ == null)
				cb_setProgramSeason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgramSeason_Ljava_lang_String_);
			return cb_setProgramSeason_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands a string set from Java to the virtual setter, so a C# override sees the value.
		/// </summary>
		static void n_SetProgramSeason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programSeason)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string programSeason = JNIEnv.GetString (native_programSeason, JniHandleOwnership.DoNotTransfer);
			__this.ProgramSeason = programSeason;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stored as text on the Java side; this wrapper neither parses nor checks it.
		/// </summary>
		public virtual unsafe string ProgramSeason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getProgramSeason' and count(parameter)=0]"
			[Register ("getProgramSeason", "()Ljava/lang/String;", "GetGetProgramSeasonHandler")]
			get {
				const string __id = "getProgramSeason.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setProgramSeason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProgramSeason", "(Ljava/lang/String;)V", "GetSetProgramSeason_Ljava_lang_String_Handler")]
			set {
				// Null becomes a zero handle, which Java receives as a null String.
				IntPtr native_programSeason = JNIEnv.NewString (value);
				const string __id = "setProgramSeason.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_programSeason);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_programSeason);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetProgramThematicCategory.
		/// </summary>
		static Delegate cb_getProgramThematicCategory;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter callback once for the runtime to bind when a subclass overrides it.
		/// </summary>
		static Delegate GetGetProgramThematicCategoryHandler ()
		{
			if (cb_getProgramThematicCategory == null)
				cb_getProgramThematicCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgramThematicCategory);
			return cb_getProgramThematicCategory;
		}

		/// <summary>
		/// Converts the managed property value into a Java string reference, or zero for null.
		/// </summary>
		static IntPtr n_GetProgramThematicCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProgramThematicCategory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setProgramThematicCategory callback.
		/// </summary>
		static Delegate cb_setProgramThematicCategory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProgramThematicCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setProgramThematicCategory_Ljava_lang_String_ == null)
				cb_setProgramThematicCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgramThematicCategory_Ljava_lang_String_);
			return cb_setProgramThematicCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java argument and forwards it to the virtual setter.
		/// </summary>
		static void n_SetProgramThematicCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programThematicCategory)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string programThematicCategory = JNIEnv.GetString (native_programThematicCategory, JniHandleOwnership.DoNotTransfer);
			__this.ProgramThematicCategory = programThematicCategory;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwarded string property; the value lives only in the Java object.
		/// </summary>
		public virtual unsafe string ProgramThematicCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getProgramThematicCategory' and count(parameter)=0]"
			[Register ("getProgramThematicCategory", "()Ljava/lang/String;", "GetGetProgramThematicCategoryHandler")]
			get {
				const string __id = "getProgramThematicCategory.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setProgramThematicCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProgramThematicCategory", "(Ljava/lang/String;)V", "GetSetProgramThematicCategory_Ljava_lang_String_Handler")]
			set {
				// The local reference for value is released in finally so it cannot accumulate
				// across repeated sets.
				IntPtr native_programThematicCategory = JNIEnv.NewString (value);
				const string __id = "setProgramThematicCategory.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_programThematicCategory);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_programThematicCategory);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetSeries.
		/// </summary>
		static Delegate cb_getSeries;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getSeries callback used when a C# subclass overrides Series.
		/// </summary>
		static Delegate GetGetSeriesHandler ()
		{
			if (cb_getSeries == null)
				cb_getSeries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeries);
			return cb_getSeries;
		}

		/// <summary>
		/// Returns the managed Series value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Series);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSeries callback.
		/// </summary>
		static Delegate cb_setSeries_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSeries_Ljava_lang_String_Handler ()
		{
			if (cb_setSeries_Ljava_lang_String_ == null)
				cb_setSeries_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSeries_Ljava_lang_String_);
			return cb_setSeries_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java-side setSeries call into the virtual managed setter.
		/// </summary>
		static void n_SetSeries_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string series = JNIEnv.GetString (native_series, JniHandleOwnership.DoNotTransfer);
			__this.Series = series;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text property held by the Java object and read through JNI on every access.
		/// </summary>
		public virtual unsafe string Series {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getSeries' and count(parameter)=0]"
			[Register ("getSeries", "()Ljava/lang/String;", "GetGetSeriesHandler")]
			get {
				const string __id = "getSeries.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setSeries' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSeries", "(Ljava/lang/String;)V", "GetSetSeries_Ljava_lang_String_Handler")]
			set {
				// Outgoing string reference, deleted in the finally block after the call.
				IntPtr native_series = JNIEnv.NewString (value);
				const string __id = "setSeries.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_series);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_series);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetTransmissionChannel.
		/// </summary>
		static Delegate cb_getTransmissionChannel;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter callback on first request.
		/// </summary>
		static Delegate GetGetTransmissionChannelHandler ()
		{
			if (cb_getTransmissionChannel == null)
				cb_getTransmissionChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransmissionChannel);
			return cb_getTransmissionChannel;
		}

		/// <summary>
		/// Hands the managed TransmissionChannel value back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetTransmissionChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransmissionChannel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTransmissionChannel callback.
		/// </summary>
		static Delegate cb_setTransmissionChannel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransmissionChannel_Ljava_lang_String_Handler ()
		{
			if (cb_setTransmissionChannel_Ljava_lang_String_ == null)
				cb_setTransmissionChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransmissionChannel_Ljava_lang_String_);
			return cb_setTransmissionChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and passes it to the virtual setter.
		/// </summary>
		static void n_SetTransmissionChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transmissionChannel)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transmissionChannel = JNIEnv.GetString (native_transmissionChannel, JniHandleOwnership.DoNotTransfer);
			__this.TransmissionChannel = transmissionChannel;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with no managed storage; each access calls into Java.
		/// </summary>
		public virtual unsafe string TransmissionChannel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getTransmissionChannel' and count(parameter)=0]"
			[Register ("getTransmissionChannel", "()Ljava/lang/String;", "GetGetTransmissionChannelHandler")]
			get {
				const string __id = "getTransmissionChannel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setTransmissionChannel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTransmissionChannel", "(Ljava/lang/String;)V", "GetSetTransmissionChannel_Ljava_lang_String_Handler")]
			set {
				// Null value gives a zero handle, passed to Java as a null String.
				IntPtr native_transmissionChannel = JNIEnv.NewString (value);
				const string __id = "setTransmissionChannel.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transmissionChannel);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_transmissionChannel);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetTransmissionStartTime.
		/// </summary>
		static Delegate cb_getTransmissionStartTime;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback once for an overriding subclass.
		/// </summary>
		static Delegate GetGetTransmissionStartTimeHandler ()
		{
			if (cb_getTransmissionStartTime == null)
				cb_getTransmissionStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransmissionStartTime);
			return cb_getTransmissionStartTime;
		}

		/// <summary>
		/// Returns the managed TransmissionStartTime to Java as a string reference. The value is
		/// carried as text, not a Java date type.
		/// </summary>
		static IntPtr n_GetTransmissionStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransmissionStartTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTransmissionStartTime callback.
		/// </summary>
		static Delegate cb_setTransmissionStartTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransmissionStartTime_Ljava_lang_String_Handler ()
		{
			if (cb_setTransmissionStartTime_Ljava_lang_String_ == null)
				cb_setTransmissionStartTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransmissionStartTime_Ljava_lang_String_);
			return cb_setTransmissionStartTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a string set from Java to the virtual setter unchanged, without parsing it.
		/// </summary>
		static void n_SetTransmissionStartTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transmissionStartTime)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string transmissionStartTime = JNIEnv.GetString (native_transmissionStartTime, JniHandleOwnership.DoNotTransfer);
			__this.TransmissionStartTime = transmissionStartTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Start time as a Java string; this wrapper does no conversion to DateTime.
		/// </summary>
		public virtual unsafe string TransmissionStartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getTransmissionStartTime' and count(parameter)=0]"
			[Register ("getTransmissionStartTime", "()Ljava/lang/String;", "GetGetTransmissionStartTimeHandler")]
			get {
				const string __id = "getTransmissionStartTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setTransmissionStartTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTransmissionStartTime", "(Ljava/lang/String;)V", "GetSetTransmissionStartTime_Ljava_lang_String_Handler")]
			set {
				// Local reference for the outgoing text, released after the Java call.
				IntPtr native_transmissionStartTime = JNIEnv.NewString (value);
				const string __id = "setTransmissionStartTime.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transmissionStartTime);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_transmissionStartTime);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetTransmissionType.
		/// </summary>
		static Delegate cb_getTransmissionType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter callback on first request.
		/// </summary>
		static Delegate GetGetTransmissionTypeHandler ()
		{
			if (cb_getTransmissionType == null)
				cb_getTransmissionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransmissionType);
			return cb_getTransmissionType;
		}

		/// <summary>
		/// Callback for an overridden getTransmissionType.
		/// </summary>
		static IntPtr n_GetTransmissionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the same Integer object held by the managed
			// property, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.TransmissionType);
		}
#pragma warning restore 0169

		static Delegate cb_setTransmissionType_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter callback used when a subclass overrides setTransmissionType.
		/// </summary>
		static Delegate GetSetTransmissionType_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTransmissionType_Ljava_lang_Integer_ == null)
				cb_setTransmissionType_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransmissionType_Ljava_lang_Integer_);
			return cb_setTransmissionType_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Callback for an overridden setTransmissionType; the Java Integer is forwarded to the
		/// managed setter.
		/// </summary>
		static void n_SetTransmissionType_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transmissionType)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Integer without taking ownership; null stays null.
			global::Java.Lang.Integer transmissionType = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_transmissionType, JniHandleOwnership.DoNotTransfer);
			__this.TransmissionType = transmissionType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable Java Integer. TransmissionTypeOnDemand is an int constant, so comparing the two
		/// means reading the Integer's value after a null check.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer TransmissionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getTransmissionType' and count(parameter)=0]"
			[Register ("getTransmissionType", "()Ljava/lang/Integer;", "GetGetTransmissionTypeHandler")]
			get {
				const string __id = "getTransmissionType.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setTransmissionType' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setTransmissionType", "(Ljava/lang/Integer;)V", "GetSetTransmissionType_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setTransmissionType.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle, so there is no reference to delete afterwards.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetTypology.
		/// </summary>
		static Delegate cb_getTypology;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getTypology callback.
		/// </summary>
		static Delegate GetGetTypologyHandler ()
		{
			if (cb_getTypology == null)
				cb_getTypology = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypology);
			return cb_getTypology;
		}

		/// <summary>
		/// Returns the managed Typology value to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetTypology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Typology);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setTypology callback.
		/// </summary>
		static Delegate cb_setTypology_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTypology_Ljava_lang_String_Handler ()
		{
			if (cb_setTypology_Ljava_lang_String_ == null)
				cb_setTypology_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypology_Ljava_lang_String_);
			return cb_setTypology_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and routes it through the virtual setter.
		/// </summary>
		static void n_SetTypology_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typology)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string typology = JNIEnv.GetString (native_typology, JniHandleOwnership.DoNotTransfer);
			__this.Typology = typology;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property forwarded to Java on every read and write.
		/// </summary>
		public virtual unsafe string Typology {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getTypology' and count(parameter)=0]"
			[Register ("getTypology", "()Ljava/lang/String;", "GetGetTypologyHandler")]
			get {
				const string __id = "getTypology.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setTypology' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTypology", "(Ljava/lang/String;)V", "GetSetTypology_Ljava_lang_String_Handler")]
			set {
				// Outgoing string reference, released in the finally block even if setTypology
				// throws.
				IntPtr native_typology = JNIEnv.NewString (value);
				const string __id = "setTypology.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_typology);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_typology);
				}
			}
		}

		/// <summary>
		/// Delegate cache for n_GetProgramType.
		/// </summary>
		static Delegate cb_getProgramType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getProgramType callback when a subclass overrides GetProgramType.
		/// </summary>
		static Delegate GetGetProgramTypeHandler ()
		{
			if (cb_getProgramType == null)
				cb_getProgramType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgramType);
			return cb_getProgramType;
		}

		/// <summary>
		/// Returns the managed method's enum value to Java as a new local reference, or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetProgramType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, not the Java one directly, so a C# override decides the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.GetProgramType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='getProgramType' and count(parameter)=0]"
		[Register ("getProgramType", "()Lcom/cybetor/sdk/stream/ProgramData$ProgramType;", "GetGetProgramTypeHandler")]
		public virtual unsafe global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType GetProgramType ()
		{
			// The return descriptor uses the JNI nested-class form with '$', which must match the
			// Java enum's binary name.
			const string __id = "getProgramType.()Lcom/cybetor/sdk/stream/ProgramData$ProgramType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped as ProgramType. A null Java result yields null rather than a
			// default constant.
			return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setProgramType callback.
		/// </summary>
		static Delegate cb_setProgramType_Lcom_cybetor_sdk_stream_ProgramData_ProgramType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds that callback once and reuses it.
		/// </summary>
		static Delegate GetSetProgramType_Lcom_cybetor_sdk_stream_ProgramData_ProgramType_Handler ()
		{
			if (cb_setProgramType_Lcom_cybetor_sdk_stream_ProgramData_ProgramType_ == null)
				cb_setProgramType_Lcom_cybetor_sdk_stream_ProgramData_ProgramType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgramType_Lcom_cybetor_sdk_stream_ProgramData_ProgramType_);
			return cb_setProgramType_Lcom_cybetor_sdk_stream_ProgramData_ProgramType_;
		}

		/// <summary>
		/// Java-to-managed path for setProgramType. The enum argument is wrapped without taking
		/// ownership and passed to the virtual method.
		/// </summary>
		static void n_SetProgramType_Lcom_cybetor_sdk_stream_ProgramData_ProgramType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programType)
		{
			global::Com.Cybetor.Sdk.Stream.ProgramData __this = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null enum argument from Java arrives here as null.
			global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType programType = global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType> (native_programType, JniHandleOwnership.DoNotTransfer);
			__this.SetProgramType (programType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData']/method[@name='setProgramType' and count(parameter)=1 and parameter[1][@type='com.cybetor.sdk.stream.ProgramData.ProgramType']]"
		[Register ("setProgramType", "(Lcom/cybetor/sdk/stream/ProgramData$ProgramType;)V", "GetSetProgramType_Lcom_cybetor_sdk_stream_ProgramData_ProgramType_Handler")]
		public virtual unsafe void SetProgramType (global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType programType)
		{
			// Get and set are methods rather than a property because C# does not allow a member
			// named ProgramType beside the nested ProgramType class.
			const string __id = "setProgramType.(Lcom/cybetor/sdk/stream/ProgramData$ProgramType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the enum's existing handle, or Java null for a null argument; no
				// reference is created.
				__args [0] = new JniArgumentValue (programType == null ? IntPtr.Zero : ((global::Java.Lang.Object) programType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps programType reachable until the Java call completes, so its handle stays
				// valid.
				global::System.GC.KeepAlive (programType);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData.ProgramType']"
		[global::Android.Runtime.Register ("com/cybetor/sdk/stream/ProgramData$ProgramType", DoNotGenerateAcw=true)]
		public sealed class ProgramType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Members table for the nested Java enum class, separate from ProgramData's, so its
			/// static lookups resolve against the enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cybetor/sdk/stream/ProgramData$ProgramType", typeof (ProgramType));

			/// <summary>
			/// jclass handle of the nested enum class, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the enum's own members table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class this enum wrapper is bound to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for the enum wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct instances. Each ProgramType
			/// seen by callers wraps a Java enum object returned from a call or field read.
			/// </summary>
			internal ProgramType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData.ProgramType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cybetor/sdk/stream/ProgramData$ProgramType;", "")]
			public static unsafe global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType ValueOf (string name)
			{
				// Local reference for the name, freed in the finally block once valueOf has
				// returned or thrown.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call through the enum's table. Java's valueOf throws for a name that
					// matches no constant, and that exception surfaces from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cybetor/sdk/stream/ProgramData$ProgramType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally so a failed lookup does not leak the string reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData.ProgramType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cybetor/sdk/stream/ProgramData$ProgramType;", "")]
			public static unsafe global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType[] Values ()
			{
				// Java's values() returns a new array on each call, so changing the returned array
				// leaves the enum unaffected.
				const string __id = "values.()[Lcom/cybetor/sdk/stream/ProgramData$ProgramType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element as ProgramType and frees the array's local
				// reference.
				return (global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData.ProgramType']/field[@name='AUDIO']"
			[Register ("AUDIO")]
			public static global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType Audio {
				// Reads the Java static field on every access instead of caching the wrapper.
				get {
					// Field id is the field name, a dot, and its JNI type descriptor; it must
					// match the Java field.
					var __id = "AUDIO.Lcom/cybetor/sdk/stream/ProgramData$ProgramType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes over the local reference returned by the field read.
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cybetor.sdk.stream']/class[@name='ProgramData.ProgramType']/field[@name='VIDEO']"
			[Register ("VIDEO")]
			public static global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType Video {
				// Like Audio, this reads the static field through JNI each time the property is
				// used.
				get {
					var __id = "VIDEO.Lcom/cybetor/sdk/stream/ProgramData$ProgramType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Wraps the VIDEO constant, taking over the field read's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Cybetor.Sdk.Stream.ProgramData.ProgramType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
