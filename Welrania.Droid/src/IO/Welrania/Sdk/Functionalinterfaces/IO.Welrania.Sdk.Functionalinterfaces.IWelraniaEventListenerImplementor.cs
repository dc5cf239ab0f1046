/*
 * Turns calls on a Java listener interface into .NET delegate calls, so .NET code can react to the
 * consent toolkit's notice and preferences events. Owning code creates the implementor with a
 * sender, then assigns the public handler fields it cares about. Each callback from Java reads its
 * field once, wraps the Java event object p0 in the matching EventArgs type and calls the handler
 * with the stored sender. Delegate fields are the only state besides the sender, and __IsEmpty
 * reports when every one of them has been cleared.
 */
using System;
using Java.Interop;

namespace IO.Welrania.Sdk.Functionalinterfaces
{
	/// <summary>
	/// This registered Java name is what the Java side sees; renaming it breaks the link between
	/// the Java class and this .NET type, so callbacks would no longer reach it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/io/welrania/sdk/functionalinterfaces/WelraniaEventListenerImplementor")]
	internal sealed class IWelraniaEventListenerImplementor : global::Java.Lang.Object, global::IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListener
	{
		/// <summary>
		/// Passed as the sender of every raised event so handlers see the object that owns this
		/// listener, not the listener itself.
		/// </summary>
		object sender;

		/// <summary>
		/// One delegate per listener callback. A callback whose delegate is null is received but
		/// dropped, so an unhandled toolkit event raises nothing in .NET.
		/// </summary>
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ConsentChangedEventArgs> ConsentChangedHandler;
		/// <summary>
		/// Each field is a plain public delegate rather than an event, so any code holding this
		/// instance can replace or clear a handler by assignment, which also drops handlers that
		/// other code attached.
		/// </summary>
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ErrorEventArgs> ErrorHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.HideNoticeEventArgs> HideNoticeHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickAgreeEventArgs> NoticeClickAgreeHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickDisagreeEventArgs> NoticeClickDisagreeHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickMoreInfoEventArgs> NoticeClickMoreInfoHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickPrivacyPolicyEventArgs> NoticeClickPrivacyPolicyHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickViewVendorsEventArgs> NoticeClickViewVendorsHandler;
		/// <summary>
		/// The ToAll, ToAllPurposes and ToAllVendors callbacks each have their own delegate, so a
		/// handler set here does not receive the two narrower callbacks.
		/// </summary>
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickAgreeToAllEventArgs> PreferencesClickAgreeToAllHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickAgreeToAllPurposesEventArgs> PreferencesClickAgreeToAllPurposesHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickAgreeToAllVendorsEventArgs> PreferencesClickAgreeToAllVendorsHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickDisagreeToAllEventArgs> PreferencesClickDisagreeToAllHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickDisagreeToAllPurposesEventArgs> PreferencesClickDisagreeToAllPurposesHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickDisagreeToAllVendorsEventArgs> PreferencesClickDisagreeToAllVendorsHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickPurposeAgreeEventArgs> PreferencesClickPurposeAgreeHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickPurposeDisagreeEventArgs> PreferencesClickPurposeDisagreeHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickSaveChoicesEventArgs> PreferencesClickSaveChoicesHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickVendorAgreeEventArgs> PreferencesClickVendorAgreeHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickVendorDisagreeEventArgs> PreferencesClickVendorDisagreeHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickVendorSaveChoicesEventArgs> PreferencesClickVendorSaveChoicesHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickViewPurposesEventArgs> PreferencesClickViewPurposesHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickViewVendorsEventArgs> PreferencesClickViewVendorsHandler;
		/// <summary>
		/// These are multicast delegates: combined handlers run in the order they were added, and
		/// an exception thrown by one stops the ones after it.
		/// </summary>
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ReadyEventArgs> ReadyHandler;
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.ShowNoticeEventArgs> ShowNoticeHandler;
		/// <summary>
		/// This is the last delegate field, and __IsEmpty must check it along with all the others
		/// for its result to be right.
		/// </summary>
		public EventHandler<global::IO.Welrania.Sdk.Functionalinterfaces.SyncDoneEventArgs> SyncDoneHandler;

		/// <summary>
		/// Creates the Java peer first and only then stores the sender; until the constructor
		/// finishes, any callback would raise events with a null sender.
		/// </summary>
		public IWelraniaEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/welrania/sdk/functionalinterfaces/WelraniaEventListenerImplementor", "()V"),
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction begun in the base call; the two steps must stay
			// paired with the same "()V" signature or the Java object is left half built.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// The sender is never checked, so a null sender is passed on as is, and handlers must
			// not assume it is set.
			this.sender = sender;
		}

		/// <summary>
		/// Each callback follows the same rule: the delegate is copied to a local before the null
		/// check, so a handler removed on another thread between check and call cannot cause a null
		/// call.
		/// </summary>
		public void ConsentChanged (global::IO.Welrania.Sdk.Events.ConsentChangedEvent p0)
		{
			// Reading the field once also means handlers added after this line miss the current
			// event.
			var __h = ConsentChangedHandler;
			// When no handler is attached, no EventArgs object is created and p0 is dropped
			// without any trace.
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.ConsentChangedEventArgs (p0));
		}


		/// <summary>
		/// Exceptions thrown by a handler are not caught here and so return into the toolkit's
		/// calling code.
		/// </summary>
		public void Error (global::IO.Welrania.Sdk.Events.ErrorEvent p0)
		{
			// p0 is not checked here, and whatever the toolkit passes, null included, goes
			// straight to the ErrorEventArgs constructor.
			var __h = ErrorHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.ErrorEventArgs (p0));
		}


		/// <summary>
		/// Callback names and single parameter types must match IWelraniaEventListener exactly, or
		/// this class no longer implements the interface and will not compile.
		/// </summary>
		public void HideNotice (global::IO.Welrania.Sdk.Events.HideNoticeEvent p0)
		{
			var __h = HideNoticeHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.HideNoticeEventArgs (p0));
		}


		/// <summary>
		/// Agree and disagree on the notice come through two separate callbacks, so code that
		/// tracks the user's answer needs both handlers, or one answer goes unseen.
		/// </summary>
		public void NoticeClickAgree (global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent p0)
		{
			var __h = NoticeClickAgreeHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickAgreeEventArgs (p0));
		}


		public void NoticeClickDisagree (global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent p0)
		{
			var __h = NoticeClickDisagreeHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickDisagreeEventArgs (p0));
		}


		public void NoticeClickMoreInfo (global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent p0)
		{
			var __h = NoticeClickMoreInfoHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickMoreInfoEventArgs (p0));
		}


		public void NoticeClickPrivacyPolicy (global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent p0)
		{
			var __h = NoticeClickPrivacyPolicyHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickPrivacyPolicyEventArgs (p0));
		}


		public void NoticeClickViewVendors (global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent p0)
		{
			var __h = NoticeClickViewVendorsHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.NoticeClickViewVendorsEventArgs (p0));
		}


		/// <summary>
		/// The callbacks return void, so a handler can react to the click but cannot send any
		/// result back to the toolkit.
		/// </summary>
		public void PreferencesClickAgreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent p0)
		{
			var __h = PreferencesClickAgreeToAllHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickAgreeToAllEventArgs (p0));
		}


		public void PreferencesClickAgreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent p0)
		{
			var __h = PreferencesClickAgreeToAllPurposesHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickAgreeToAllPurposesEventArgs (p0));
		}


		public void PreferencesClickAgreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent p0)
		{
			var __h = PreferencesClickAgreeToAllVendorsHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickAgreeToAllVendorsEventArgs (p0));
		}


		public void PreferencesClickDisagreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent p0)
		{
			var __h = PreferencesClickDisagreeToAllHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickDisagreeToAllEventArgs (p0));
		}


		public void PreferencesClickDisagreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent p0)
		{
			var __h = PreferencesClickDisagreeToAllPurposesHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickDisagreeToAllPurposesEventArgs (p0));
		}


		public void PreferencesClickDisagreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent p0)
		{
			var __h = PreferencesClickDisagreeToAllVendorsHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickDisagreeToAllVendorsEventArgs (p0));
		}


		/// <summary>
		/// No field of p0 is read here, so any detail about which purpose was chosen stays inside
		/// p0 and is carried into the args unchanged.
		/// </summary>
		public void PreferencesClickPurposeAgree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent p0)
		{
			var __h = PreferencesClickPurposeAgreeHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickPurposeAgreeEventArgs (p0));
		}


		public void PreferencesClickPurposeDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent p0)
		{
			var __h = PreferencesClickPurposeDisagreeHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickPurposeDisagreeEventArgs (p0));
		}


		/// <summary>
		/// Saving choices and saving vendor choices are distinct callbacks, so a handler here does
		/// not see saves reported through PreferencesClickVendorSaveChoices.
		/// </summary>
		public void PreferencesClickSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent p0)
		{
			var __h = PreferencesClickSaveChoicesHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickSaveChoicesEventArgs (p0));
		}


		public void PreferencesClickVendorAgree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent p0)
		{
			var __h = PreferencesClickVendorAgreeHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickVendorAgreeEventArgs (p0));
		}


		public void PreferencesClickVendorDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent p0)
		{
			var __h = PreferencesClickVendorDisagreeHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickVendorDisagreeEventArgs (p0));
		}


		public void PreferencesClickVendorSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent p0)
		{
			var __h = PreferencesClickVendorSaveChoicesHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickVendorSaveChoicesEventArgs (p0));
		}


		public void PreferencesClickViewPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent p0)
		{
			var __h = PreferencesClickViewPurposesHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickViewPurposesEventArgs (p0));
		}


		public void PreferencesClickViewVendors (global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent p0)
		{
			var __h = PreferencesClickViewVendorsHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.PreferencesClickViewVendorsEventArgs (p0));
		}


		/// <summary>
		/// Each callback builds a new args object, so two events never share one ReadyEventArgs
		/// instance, even when the same handler receives both.
		/// </summary>
		public void Ready (global::IO.Welrania.Sdk.Events.ReadyEvent p0)
		{
			var __h = ReadyHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.ReadyEventArgs (p0));
		}


		public void ShowNotice (global::IO.Welrania.Sdk.Events.ShowNoticeEvent p0)
		{
			var __h = ShowNoticeHandler;
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.ShowNoticeEventArgs (p0));
		}


		/// <summary>
		/// Nothing here switches threads, so handlers run on whatever thread the toolkit uses for
		/// the callback, and a handler that needs a particular thread has to arrange that itself.
		/// </summary>
		public void SyncDone (global::IO.Welrania.Sdk.Events.SyncDoneEvent p0)
		{
			var __h = SyncDoneHandler;
			// The handler runs synchronously inside this call, so the toolkit's callback does not
			// return until every attached handler has finished.
			if (__h != null)
				__h (sender, new global::IO.Welrania.Sdk.Functionalinterfaces.SyncDoneEventArgs (p0));
		}

		/// <summary>
		/// True only when all twenty-five delegates are null. Adding a callback without adding its
		/// handler here would make a listener with only that handler count as empty.
		/// </summary>
		internal static bool __IsEmpty (IWelraniaEventListenerImplementor value)
		{
			// Dereferences value without a check, so callers must not pass null.
			return value.ConsentChangedHandler == null &&
				value.ErrorHandler == null &&
				value.HideNoticeHandler == null &&
				value.NoticeClickAgreeHandler == null &&
				value.NoticeClickDisagreeHandler == null &&
				value.NoticeClickMoreInfoHandler == null &&
				value.NoticeClickPrivacyPolicyHandler == null &&
				value.NoticeClickViewVendorsHandler == null &&
				value.PreferencesClickAgreeToAllHandler == null &&
				value.PreferencesClickAgreeToAllPurposesHandler == null &&
				value.PreferencesClickAgreeToAllVendorsHandler == null &&
				value.PreferencesClickDisagreeToAllHandler == null &&
				value.PreferencesClickDisagreeToAllPurposesHandler == null &&
				value.PreferencesClickDisagreeToAllVendorsHandler == null &&
				value.PreferencesClickPurposeAgreeHandler == null &&
				value.PreferencesClickPurposeDisagreeHandler == null &&
				value.PreferencesClickSaveChoicesHandler == null &&
				value.PreferencesClickVendorAgreeHandler == null &&
				value.PreferencesClickVendorDisagreeHandler == null &&
				value.PreferencesClickVendorSaveChoicesHandler == null &&
				value.PreferencesClickViewPurposesHandler == null &&
				value.PreferencesClickViewVendorsHandler == null &&
				value.ReadyHandler == null &&
				value.ShowNoticeHandler == null &&
				value.SyncDoneHandler == null;
		}
	}
}
