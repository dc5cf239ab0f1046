/*
 * Binds a Java listener with one void method per event, each taking its own event class so the
 * implementer receives the matching payload type. The events fall into lifecycle (ready, sync
 * done, error, consent changed), notice display and clicks, and preference clicks on purposes and
 * vendors. These interface members declare no default bodies, so a C# implementation must provide
 * every one of them, even for events it ignores.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk.Functionalinterfaces
{
    [Register ("io/welrania/sdk/functionalinterfaces/WelraniaEventListener", "", "IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker")]
    public interface IWelraniaEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Java calls consentChanged with a ConsentChangedEvent. The connector string names the
        /// invoker handler that turns that JNI call into a call on the managed implementation.
        /// </summary>
        [Register ("consentChanged", "(Lio/welrania/sdk/events/ConsentChangedEvent;)V", "GetConsentChanged_Lio_welrania_sdk_events_ConsentChangedEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void ConsentChanged (global::IO.Welrania.Sdk.Events.ConsentChangedEvent p0);


        /// <summary>
        /// Error receives an ErrorEvent. As with every method here, the parameter type is fixed by
        /// the JNI signature, so no other event class can arrive through this callback.
        /// </summary>
        [Register ("error", "(Lio/welrania/sdk/events/ErrorEvent;)V", "GetError_Lio_welrania_sdk_events_ErrorEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void Error (global::IO.Welrania.Sdk.Events.ErrorEvent p0);


        /// <summary>
        /// HideNotice and ShowNotice are separate methods with distinct event classes,
        /// HideNoticeEvent and ShowNoticeEvent, so an implementer tells them apart by method alone.
        /// </summary>
        [Register ("hideNotice", "(Lio/welrania/sdk/events/HideNoticeEvent;)V", "GetHideNotice_Lio_welrania_sdk_events_HideNoticeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void HideNotice (global::IO.Welrania.Sdk.Events.HideNoticeEvent p0);


        /// <summary>
        /// Each of the five NoticeClick methods has its own event class, so one click kind maps to
        /// exactly one C# method and one handler.
        /// </summary>
        [Register ("noticeClickAgree", "(Lio/welrania/sdk/events/NoticeClickAgreeEvent;)V", "GetNoticeClickAgree_Lio_welrania_sdk_events_NoticeClickAgreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void NoticeClickAgree (global::IO.Welrania.Sdk.Events.NoticeClickAgreeEvent p0);


        /// <summary>
        /// NoticeClickDisagree is the counterpart of NoticeClickAgree. The two use separate event
        /// types.
        /// </summary>
        [Register ("noticeClickDisagree", "(Lio/welrania/sdk/events/NoticeClickDisagreeEvent;)V", "GetNoticeClickDisagree_Lio_welrania_sdk_events_NoticeClickDisagreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void NoticeClickDisagree (global::IO.Welrania.Sdk.Events.NoticeClickDisagreeEvent p0);


        /// <summary>
        /// Its Java name, noticeClickMoreInfo, differs from the C# name only in the first letter's
        /// case. Every member here follows that pattern.
        /// </summary>
        [Register ("noticeClickMoreInfo", "(Lio/welrania/sdk/events/NoticeClickMoreInfoEvent;)V", "GetNoticeClickMoreInfo_Lio_welrania_sdk_events_NoticeClickMoreInfoEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void NoticeClickMoreInfo (global::IO.Welrania.Sdk.Events.NoticeClickMoreInfoEvent p0);


        /// <summary>
        /// NoticeClickPrivacyPolicy receives a NoticeClickPrivacyPolicyEvent through the handler
        /// named in its connector string.
        /// </summary>
        [Register ("noticeClickPrivacyPolicy", "(Lio/welrania/sdk/events/NoticeClickPrivacyPolicyEvent;)V", "GetNoticeClickPrivacyPolicy_Lio_welrania_sdk_events_NoticeClickPrivacyPolicyEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void NoticeClickPrivacyPolicy (global::IO.Welrania.Sdk.Events.NoticeClickPrivacyPolicyEvent p0);


        /// <summary>
        /// NoticeClickViewVendors is distinct from PreferencesClickViewVendors further down, which
        /// takes its own PreferencesClickViewVendorsEvent.
        /// </summary>
        [Register ("noticeClickViewVendors", "(Lio/welrania/sdk/events/NoticeClickViewVendorsEvent;)V", "GetNoticeClickViewVendors_Lio_welrania_sdk_events_NoticeClickViewVendorsEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void NoticeClickViewVendors (global::IO.Welrania.Sdk.Events.NoticeClickViewVendorsEvent p0);


        /// <summary>
        /// The PreferencesClick methods come in matching agree and disagree sets at three scopes:
        /// all, all purposes and all vendors. Each has its own event class.
        /// </summary>
        [Register ("preferencesClickAgreeToAll", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllEvent;)V", "GetPreferencesClickAgreeToAll_Lio_welrania_sdk_events_PreferencesClickAgreeToAllEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickAgreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllEvent p0);


        /// <summary>
        /// PreferencesClickAgreeToAllPurposes takes a PreferencesClickAgreeToAllPurposesEvent,
        /// separate from the plain agree-to-all event.
        /// </summary>
        [Register ("preferencesClickAgreeToAllPurposes", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllPurposesEvent;)V", "GetPreferencesClickAgreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickAgreeToAllPurposesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickAgreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllPurposesEvent p0);


        /// <summary>
        /// PreferencesClickAgreeToAllVendors is the vendor-scoped member of the agree set, with its
        /// own event type.
        /// </summary>
        [Register ("preferencesClickAgreeToAllVendors", "(Lio/welrania/sdk/events/PreferencesClickAgreeToAllVendorsEvent;)V", "GetPreferencesClickAgreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickAgreeToAllVendorsEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickAgreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickAgreeToAllVendorsEvent p0);


        /// <summary>
        /// PreferencesClickDisagreeToAll mirrors PreferencesClickAgreeToAll with its own event
        /// class, so agree and disagree never share a callback.
        /// </summary>
        [Register ("preferencesClickDisagreeToAll", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllEvent;)V", "GetPreferencesClickDisagreeToAll_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickDisagreeToAll (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllEvent p0);


        /// <summary>
        /// PreferencesClickDisagreeToAllPurposes is the purpose-scoped disagree callback, matching
        /// PreferencesClickAgreeToAllPurposes.
        /// </summary>
        [Register ("preferencesClickDisagreeToAllPurposes", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllPurposesEvent;)V", "GetPreferencesClickDisagreeToAllPurposes_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllPurposesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickDisagreeToAllPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllPurposesEvent p0);


        /// <summary>
        /// PreferencesClickDisagreeToAllVendors is the vendor-scoped disagree callback, matching
        /// PreferencesClickAgreeToAllVendors.
        /// </summary>
        [Register ("preferencesClickDisagreeToAllVendors", "(Lio/welrania/sdk/events/PreferencesClickDisagreeToAllVendorsEvent;)V", "GetPreferencesClickDisagreeToAllVendors_Lio_welrania_sdk_events_PreferencesClickDisagreeToAllVendorsEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickDisagreeToAllVendors (global::IO.Welrania.Sdk.Events.PreferencesClickDisagreeToAllVendorsEvent p0);


        /// <summary>
        /// PreferencesClickPurposeAgree and PreferencesClickPurposeDisagree are per-purpose clicks,
        /// unlike the ToAll methods above. Each receives its own event type.
        /// </summary>
        [Register ("preferencesClickPurposeAgree", "(Lio/welrania/sdk/events/PreferencesClickPurposeAgreeEvent;)V", "GetPreferencesClickPurposeAgree_Lio_welrania_sdk_events_PreferencesClickPurposeAgreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickPurposeAgree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeAgreeEvent p0);


        /// <summary>
        /// PreferencesClickPurposeDisagree is the counterpart of PreferencesClickPurposeAgree,
        /// taking a PreferencesClickPurposeDisagreeEvent.
        /// </summary>
        [Register ("preferencesClickPurposeDisagree", "(Lio/welrania/sdk/events/PreferencesClickPurposeDisagreeEvent;)V", "GetPreferencesClickPurposeDisagree_Lio_welrania_sdk_events_PreferencesClickPurposeDisagreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickPurposeDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickPurposeDisagreeEvent p0);


        /// <summary>
        /// PreferencesClickSaveChoices and PreferencesClickVendorSaveChoices are separate callbacks
        /// with separate event classes, one general and one for vendors.
        /// </summary>
        [Register ("preferencesClickSaveChoices", "(Lio/welrania/sdk/events/PreferencesClickSaveChoicesEvent;)V", "GetPreferencesClickSaveChoices_Lio_welrania_sdk_events_PreferencesClickSaveChoicesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickSaveChoicesEvent p0);


        /// <summary>
        /// The vendor agree, disagree and save methods repeat the purpose set for vendors, each
        /// with its own event class.
        /// </summary>
        [Register ("preferencesClickVendorAgree", "(Lio/welrania/sdk/events/PreferencesClickVendorAgreeEvent;)V", "GetPreferencesClickVendorAgree_Lio_welrania_sdk_events_PreferencesClickVendorAgreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickVendorAgree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorAgreeEvent p0);


        /// <summary>
        /// PreferencesClickVendorDisagree is the counterpart of PreferencesClickVendorAgree, taking
        /// a PreferencesClickVendorDisagreeEvent.
        /// </summary>
        [Register ("preferencesClickVendorDisagree", "(Lio/welrania/sdk/events/PreferencesClickVendorDisagreeEvent;)V", "GetPreferencesClickVendorDisagree_Lio_welrania_sdk_events_PreferencesClickVendorDisagreeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickVendorDisagree (global::IO.Welrania.Sdk.Events.PreferencesClickVendorDisagreeEvent p0);


        /// <summary>
        /// PreferencesClickVendorSaveChoices receives a PreferencesClickVendorSaveChoicesEvent,
        /// distinct from the event passed to PreferencesClickSaveChoices.
        /// </summary>
        [Register ("preferencesClickVendorSaveChoices", "(Lio/welrania/sdk/events/PreferencesClickVendorSaveChoicesEvent;)V", "GetPreferencesClickVendorSaveChoices_Lio_welrania_sdk_events_PreferencesClickVendorSaveChoicesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickVendorSaveChoices (global::IO.Welrania.Sdk.Events.PreferencesClickVendorSaveChoicesEvent p0);


        /// <summary>
        /// PreferencesClickViewPurposes and PreferencesClickViewVendors take distinct event types,
        /// so the two view clicks reach C# through different methods.
        /// </summary>
        [Register ("preferencesClickViewPurposes", "(Lio/welrania/sdk/events/PreferencesClickViewPurposesEvent;)V", "GetPreferencesClickViewPurposes_Lio_welrania_sdk_events_PreferencesClickViewPurposesEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickViewPurposes (global::IO.Welrania.Sdk.Events.PreferencesClickViewPurposesEvent p0);


        [Register ("preferencesClickViewVendors", "(Lio/welrania/sdk/events/PreferencesClickViewVendorsEvent;)V", "GetPreferencesClickViewVendors_Lio_welrania_sdk_events_PreferencesClickViewVendorsEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void PreferencesClickViewVendors (global::IO.Welrania.Sdk.Events.PreferencesClickViewVendorsEvent p0);


        /// <summary>
        /// Ready receives a ReadyEvent. Like every method here it returns void, so the Java caller
        /// gets no result from the handler.
        /// </summary>
        [Register ("ready", "(Lio/welrania/sdk/events/ReadyEvent;)V", "GetReady_Lio_welrania_sdk_events_ReadyEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void Ready (global::IO.Welrania.Sdk.Events.ReadyEvent p0);


        /// <summary>
        /// ShowNotice is the counterpart of HideNotice and is called with a ShowNoticeEvent.
        /// </summary>
        [Register ("showNotice", "(Lio/welrania/sdk/events/ShowNoticeEvent;)V", "GetShowNotice_Lio_welrania_sdk_events_ShowNoticeEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void ShowNotice (global::IO.Welrania.Sdk.Events.ShowNoticeEvent p0);


        /// <summary>
        /// The JNI signature (Lio/welrania/sdk/events/SyncDoneEvent;)V maps to the single parameter
        /// p0 and no return value.
        /// </summary>
        [Register ("syncDone", "(Lio/welrania/sdk/events/SyncDoneEvent;)V", "GetSyncDone_Lio_welrania_sdk_events_SyncDoneEvent_Handler:IO.Welrania.Sdk.Functionalinterfaces.IWelraniaEventListenerInvoker, Welrania.Droid")]
        void SyncDone (global::IO.Welrania.Sdk.Events.SyncDoneEvent p0);

    }
}
