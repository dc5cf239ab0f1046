// Stand-in for Mono.Android's android.app dialogs. A shown dialog is listed in AndroidHost.Dialogs
// with a view tree of its own (Dialog.View: title, message, one button per item and per button),
// so a device program shows it and taps its buttons like any other view; a tap runs the app's
// handler and dismisses the dialog.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App {

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object {
		public Dialog (Context context)
		{
			Context = context;
			View = new LinearLayout (context) { Orientation = Orientation.Vertical };
		}

		public Context Context { get; }
		/// <summary>The dialog's content, for a reader of the screen.</summary>
		public ViewGroup View { get; }
		public bool IsShowing { get; private set; }

		public void Show ()
		{
			if (IsShowing)
				return;
			IsShowing = true;
			AndroidHost.ShowDialog (this);
		}

		public void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			AndroidHost.DismissDialog (this);
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Dialog {
		protected AlertDialog (Context context) : base (context)
		{
		}

		internal void AddText (string text)
		{
			if (text != null)
				View.AddView (new TextView (Context) { Text = text });
		}

		internal void AddButton (string text, int which, EventHandler<DialogClickEventArgs> handler)
		{
			var b = new Button (Context) { Text = text };
			b.Click += (s, e) => {
				handler?.Invoke (this, new DialogClickEventArgs (which));
				Dismiss ();
			};
			View.AddView (b);
		}

		public class Builder : Java.Lang.Object {
			readonly Context context;
			readonly List<Action<AlertDialog>> parts = new List<Action<AlertDialog>> ();

			public Builder (Context context)
			{
				this.context = context;
			}

			public Builder (Context context, int themeResId) : this (context)
			{
			}

			Builder Part (Action<AlertDialog> part)
			{
				parts.Add (part);
				return this;
			}

			public Builder SetTitle (string title) => Part (d => d.AddText (title));
			public Builder SetMessage (string message) => Part (d => d.AddText (message));

			public Builder SetItems (string[] items, EventHandler<DialogClickEventArgs> handler) => Part (d => {
				for (int i = 0; i < items.Length; i++)
					d.AddButton (items [i], i, handler);
			});

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Part (d => d.AddButton (text, -1, handler));
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Part (d => d.AddButton (text, -2, handler));
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) => Part (d => d.AddButton (text, -3, handler));

			public AlertDialog Create ()
			{
				var d = new AlertDialog (context);
				foreach (var p in parts)
					p (d);
				return d;
			}

			public AlertDialog Show ()
			{
				var d = Create ();
				d.Show ();
				return d;
			}
		}
	}

	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public class ProgressDialog : AlertDialog {
		ProgressDialog (Context context) : base (context)
		{
		}

		public static ProgressDialog Show (Context context, string title, string message, bool indeterminate)
		{
			var d = new ProgressDialog (context);
			d.AddText (title);
			d.AddText (message);
			d.Show ();
			return d;
		}
	}
}

namespace Android.Content {
	public class DialogClickEventArgs : EventArgs {
		public DialogClickEventArgs (int which) { Which = which; }
		/// <summary>The item index, or -1 positive, -2 negative, -3 neutral button.</summary>
		public int Which { get; }
	}
}
