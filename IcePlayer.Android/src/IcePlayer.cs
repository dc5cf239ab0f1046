// Binding of the IcePlayer Java class (Java side not available): its nested Listener, which
// PlayerService implements, and the invoker that wraps a Java listener.
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='']/class[@name='IcePlayer']"
[global::Android.Runtime.Register ("IcePlayer", DoNotGenerateAcw=true)]
public partial class IcePlayer : global::Java.Lang.Object {

	// Metadata.xml XPath interface reference: path="/api/package[@name='']/interface[@name='IcePlayer.Listener']"
	[Register ("IcePlayer$Listener", "", "IcePlayer/IListenerInvoker")]
	public partial interface IListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IcePlayer.Listener']/method[@name='onPlayerBuffering' and count(parameter)=0]"
		[Register ("onPlayerBuffering", "()V", "GetOnPlayerBufferingHandler:IcePlayer/IListenerInvoker, IcePlayer.Android")]
		void OnPlayerBuffering ();

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IcePlayer.Listener']/method[@name='onPlayerInterrupted' and count(parameter)=0]"
		[Register ("onPlayerInterrupted", "()V", "GetOnPlayerInterruptedHandler:IcePlayer/IListenerInvoker, IcePlayer.Android")]
		void OnPlayerInterrupted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IcePlayer.Listener']/method[@name='onPlayerPlaying' and count(parameter)=0]"
		[Register ("onPlayerPlaying", "()V", "GetOnPlayerPlayingHandler:IcePlayer/IListenerInvoker, IcePlayer.Android")]
		void OnPlayerPlaying ();

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IcePlayer.Listener']/method[@name='onPlayerReachEnd' and count(parameter)=0]"
		[Register ("onPlayerReachEnd", "()V", "GetOnPlayerReachEndHandler:IcePlayer/IListenerInvoker, IcePlayer.Android")]
		void OnPlayerReachEnd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='IcePlayer.Listener']/method[@name='onPlayerStopped' and count(parameter)=0]"
		[Register ("onPlayerStopped", "()V", "GetOnPlayerStoppedHandler:IcePlayer/IListenerInvoker, IcePlayer.Android")]
		void OnPlayerStopped ();
	}

	[global::Android.Runtime.Register ("IcePlayer$Listener", DoNotGenerateAcw=true)]
	internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {
		/// <summary>
		/// These are cached lookups for the Java IcePlayer$Listener interface, used by this invoker
		/// to call a listener whose implementation lives in Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("IcePlayer$Listener", typeof (IListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps a Java listener in this class when it reaches managed code without an
		/// existing managed peer.
		/// </summary>
		public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe void OnPlayerBuffering ()
		{
			// The method takes no arguments, so null stands in for the argument array. Abstract
			// dispatch always calls the Java implementation virtually.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPlayerBuffering.()V", this, null);
		}

		public unsafe void OnPlayerInterrupted ()
		{
			// Every listener method here follows the same pattern. The ID string pairs the Java
			// name with the ()V signature, so a renamed Java method fails only when it is first
			// called.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPlayerInterrupted.()V", this, null);
		}

		public unsafe void OnPlayerPlaying ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPlayerPlaying.()V", this, null);
		}

		public unsafe void OnPlayerReachEnd ()
		{
			// This forwards the event to the Java listener on the calling thread and returns once
			// Java's handler returns.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPlayerReachEnd.()V", this, null);
		}

		public unsafe void OnPlayerStopped ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPlayerStopped.()V", this, null);
		}
	}

	/// <summary>
	/// These are the cached lookups for the IcePlayer class itself. No Java methods of IcePlayer
	/// are bound in this class, only the peer infrastructure.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("IcePlayer", typeof (IcePlayer));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// An IcePlayer can be obtained only by wrapping a Java reference. The constructor is
	/// protected, so managed subclasses can chain to it.
	/// </summary>
	protected IcePlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
