// The event arguments of IOnFocusRecyclerViewListener.OnFocus (binding glue).
using System;

namespace IO.Welrania.Sdk {

	/// <summary>
	/// Carries OnFocusRecyclerViewListener.onFocus's arguments to .NET handlers, stored as given.
	/// </summary>
	public partial class FocusRecyclerViewEventArgs : global::System.EventArgs {

		public FocusRecyclerViewEventArgs (global::Android.Views.View view, int position)
		{
			this.view = view;
			this.position = position;
		}

		global::Android.Views.View view;
		public global::Android.Views.View View {
			get { return view; }
		}

		int position;
		public int Position {
			get { return position; }
		}
	}
}
