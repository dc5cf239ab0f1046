/*
 * Exposes a Java SDK object's listener callbacks as fifteen .NET events on the partial Welrania
 * binding class. Every accessor goes through EventHelper with the same field,
 * weak_implementor_AddEventListener, so all events share one IWelraniaEventListenerImplementor
 * that holds a separate delegate slot per event. Adding a handler reuses that implementor, or
 * creates one and registers it with AddEventListener, then appends to the matching slot. Removing
 * detaches from the slot and, once __IsEmpty reports every slot empty, unregisters the implementor
 * through RemoveEventListener and clears the field.
 */
using System;
using Java.Interop;
using IO.Welrania.Sdk.Functionalinterfaces;

namespace IO.Welrania.Sdk {
	public partial class Welrania : global::Java.Lang.Object {

		/// <summary>
		/// The implementor is held only through a weak reference, so this object does not keep it
		/// alive. If the reference no longer holds a live object, the next add on any of these
		/// events builds and registers a fresh implementor through
		/// __CreateIWelraniaEventListenerImplementor.
		/// </summary>
		public event EventHandler<NoticeClickViewVendorsEventArgs> NoticeClickViewVendors {
			// Because the implementor is shared, subscribing here while another event already has
			// a handler reuses the listener that is already registered. AddEventListener is not
			// called a second time.
			add {
				// The factory and AddEventListener run only when no live implementor is held. The
				// last lambda runs on every add and appends value to this event's delegate alone,
				// leaving the other fourteen slots untouched.
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.NoticeClickViewVendorsHandler += value);
			}
			// Removing a handler that was never added leaves the delegate unchanged, since
			// delegate subtraction ignores a missing entry. When no live implementor is held,
			// EventHelper returns without doing anything.
			remove {
				// __IsEmpty is checked after the detach and looks at all slots, so the Java
				// listener stays registered while any other event still has a handler. Example:
				// one handler here and one on PreferencesClickAgreeToAll. Removing this one leaves
				// the second slot set, so RemoveEventListener is not called. Removing the second
				// then unregisters the implementor and clears the field.
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.NoticeClickViewVendorsHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern as the first event; only the handler slot named in the lambda differs, and
		/// the registration is shared with the other fourteen events.
		/// </summary>
		public event EventHandler<PreferencesClickAgreeToAllEventArgs> PreferencesClickAgreeToAll {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickAgreeToAllHandler += value);
			}
			remove {
				// Detaching the last handler here unregisters the shared listener only if every
				// other slot is already empty.
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickAgreeToAllHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickAgreeToAllPurposesEventArgs> PreferencesClickAgreeToAllPurposes {
			add {
				// After an earlier removal emptied every slot and cleared the field, this add
				// creates and registers a new implementor. It starts with no handlers in any slot,
				// matching the state that caused the unregistration.
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickAgreeToAllPurposesHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickAgreeToAllPurposesHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickAgreeToAllVendorsEventArgs> PreferencesClickAgreeToAllVendors {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickAgreeToAllVendorsHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickAgreeToAllVendorsHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickDisagreeToAllEventArgs> PreferencesClickDisagreeToAll {
			add {
				// Adding the same delegate twice appends it twice, so it runs twice per callback.
				// A single remove detaches only one copy, and the implementor stays registered
				// until both copies are gone.
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickDisagreeToAllHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickDisagreeToAllHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickDisagreeToAllPurposesEventArgs> PreferencesClickDisagreeToAllPurposes {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickDisagreeToAllPurposesHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickDisagreeToAllPurposesHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickDisagreeToAllVendorsEventArgs> PreferencesClickDisagreeToAllVendors {
			add {
				// The add lambda receives the implementor already typed as
				// IWelraniaEventListenerImplementor, so the slot each event touches is fixed at
				// compile time.
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickDisagreeToAllVendorsHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickDisagreeToAllVendorsHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickPurposeAgreeEventArgs> PreferencesClickPurposeAgree {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickPurposeAgreeHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickPurposeAgreeHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickPurposeDisagreeEventArgs> PreferencesClickPurposeDisagree {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickPurposeDisagreeHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickPurposeDisagreeHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickSaveChoicesEventArgs> PreferencesClickSaveChoices {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickSaveChoicesHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickSaveChoicesHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickVendorAgreeEventArgs> PreferencesClickVendorAgree {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickVendorAgreeHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickVendorAgreeHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickVendorDisagreeEventArgs> PreferencesClickVendorDisagree {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickVendorDisagreeHandler += value);
			}
			remove {
				// Removal wraps RemoveEventListener in a lambda while add passes AddEventListener
				// as a method group. Both receive the shared implementor as their argument.
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickVendorDisagreeHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickVendorSaveChoicesEventArgs> PreferencesClickVendorSaveChoices {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickVendorSaveChoicesHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickVendorSaveChoicesHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickViewPurposesEventArgs> PreferencesClickViewPurposes {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickViewPurposesHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickViewPurposesHandler -= value);
			}
		}

		public event EventHandler<PreferencesClickViewVendorsEventArgs> PreferencesClickViewVendors {
			add {
				EventHelper.AddEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					__CreateIWelraniaEventListenerImplementor,
					AddEventListener,
					__h => __h.PreferencesClickViewVendorsHandler += value);
			}
			remove {
				// As in every remove here, the weak field is passed by ref so EventHelper can
				// reset it after unregistering. That reset lets the next add on any of the fifteen
				// events begin with a fresh implementor.
				EventHelper.RemoveEventHandler<IWelraniaEventListener, IWelraniaEventListenerImplementor> (
					ref weak_implementor_AddEventListener,
					IWelraniaEventListenerImplementor.__IsEmpty,
					__v => RemoveEventListener (__v),
					__h => __h.PreferencesClickViewVendorsHandler -= value);
			}
		}
	}
}
