// Stand-in for AndroidX Fragment (androidx.fragment.app): fragments follow their host's lifecycle.
// A FragmentManager belongs to a FragmentActivity (SupportFragmentManager) or to a fragment
// (ChildFragmentManager); its fragments move through attach, create, create view (added to its
// container), start, resume and back down as the host does. States: 0 none, 1 created, 2 view
// created, 3 started, 4 resumed. Transactions run on the UI thread after the current action
// (Commit) or at once (CommitNow).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App {

	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Activity {
		FragmentManager fragments;

		public FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FragmentActivity ()
		{
		}

		public FragmentManager SupportFragmentManager => fragments ??= new FragmentManager (this, null) { State = State <= 0 ? 0 : State + 1 };

		internal override void DispatchState (int state) => SupportFragmentManager.Dispatch (state == 0 ? 0 : state + 1);
	}

	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object {
		FragmentManager children;
		internal int State;
		internal FragmentManager Manager;
		internal int ContainerId;
		internal ViewGroup Container;
		internal string Tag;
		internal bool Detached;

		public Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Fragment ()
		{
		}

		public FragmentManager FragmentManager => Manager;
		public FragmentManager ChildFragmentManager => children ??= new FragmentManager (null, this) { State = State };
		public FragmentActivity Activity => Manager?.Activity;
		public Context Context => Activity;
		public Fragment ParentFragment => Manager?.Parent;
		public Bundle Arguments { get; set; }
		public View View { get; private set; }
		public Resources Resources => Context?.Resources ?? throw new InvalidOperationException ("Fragment " + this + " not attached to a context.");
		/// <summary>
		/// A detached fragment stays at state 1, so this stub still reports it as added; Android's
		/// isAdded is false after detach.
		/// </summary>
		public bool IsAdded => Manager != null && State > 0;
		public bool IsDetached => Detached;
		public bool IsResumed => State == 4;
		public virtual bool UserVisibleHint { get; set; } = true;

		public string GetString (int resId) => Resources.GetString (resId);
		public void StartActivity (Intent intent) => Activity.StartActivity (intent);

		public virtual void OnAttach (Context context) { }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (View view, Bundle savedInstanceState) { }
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroyView () { }
		public virtual void OnDestroy () { }
		public virtual void OnDetach () { }
		public virtual void OnSaveInstanceState (Bundle outState) { }
		public virtual void OnActivityResult (int requestCode, int resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, Permission[] grantResults) { }

		internal void MoveTo (int target)
		{
			while (State < target && Manager != null) {
				switch (State) {
				case 0:
					OnAttach (Context);
					OnCreate (null);
					State = 1;
					break;
				case 1:
					var container = (ContainerId != 0 ? Manager.FindContainer (ContainerId) : null) ?? Container;
					View = OnCreateView (LayoutInflater.From (Context), container, null);
					if (View != null) {
						container?.AddView (View);
						OnViewCreated (View, null);
					}
					OnActivityCreated (null);
					State = 2;
					break;
				case 2:
					OnStart ();
					State = 3;
					break;
				case 3:
					OnResume ();
					State = 4;
					break;
				}
				children?.Dispatch (State);
			}
			while (State > target) {
				children?.Dispatch (State - 1);
				switch (State) {
				case 4:
					OnPause ();
					break;
				case 3:
					OnStop ();
					break;
				case 2:
					OnDestroyView ();
					(View?.Parent as ViewGroup)?.RemoveView (View);
					View = null;
					break;
				case 1:
					OnDestroy ();
					OnDetach ();
					break;
				}
				State--;
			}
		}
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object {
		readonly FragmentActivity activity;
		readonly List<Fragment> fragments = new List<Fragment> ();
		internal readonly Fragment Parent;
		internal int State;

		internal FragmentManager (FragmentActivity activity, Fragment parent)
		{
			this.activity = activity;
			Parent = parent;
		}

		internal FragmentActivity Activity => activity ?? Parent?.Activity;

		public IList<Fragment> Fragments => fragments.ToList ();

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		public Fragment FindFragmentByTag (string tag) => fragments.FirstOrDefault (f => f.Tag == tag);
		public Fragment FindFragmentById (int id) => fragments.LastOrDefault (f => f.ContainerId == id);

		internal ViewGroup FindContainer (int id) => (Parent != null ? Parent.View?.FindViewById (id) : activity?.FindViewById (id)) as ViewGroup;

		internal void Dispatch (int state)
		{
			State = state;
			foreach (var f in fragments.ToList ())
				f.MoveTo (f.Detached ? Math.Min (state, 1) : state);
		}

		internal void Add (Fragment f, int containerId, string tag, ViewGroup container)
		{
			// Adding a fragment that is already present is silently skipped; Android's
			// FragmentManager throws IllegalStateException for it.
			if (fragments.Contains (f))
				return;
			f.Manager = this;
			f.ContainerId = containerId;
			f.Container = container;
			f.Tag = tag;
			fragments.Add (f);
			f.MoveTo (State);
		}

		internal void Remove (Fragment f)
		{
			if (!fragments.Contains (f))
				return;
			f.MoveTo (0);
			fragments.Remove (f);
			f.Manager = null;
		}

		internal void Detach (Fragment f)
		{
			f.Detached = true;
			f.MoveTo (Math.Min (State, 1));
		}

		internal void Attach (Fragment f)
		{
			f.Detached = false;
			f.MoveTo (State);
		}
	}

	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object {
		readonly FragmentManager manager;
		readonly List<Action> ops = new List<Action> ();

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		FragmentTransaction Op (Action op)
		{
			ops.Add (op);
			return this;
		}

		public FragmentTransaction Add (int containerViewId, Fragment fragment) => Add (containerViewId, fragment, null);
		public FragmentTransaction Add (int containerViewId, Fragment fragment, string tag) => Op (() => manager.Add (fragment, containerViewId, tag, null));
		public FragmentTransaction Add (Fragment fragment, string tag) => Add (0, fragment, tag);

		public FragmentTransaction Replace (int containerViewId, Fragment fragment) => Op (() => {
			foreach (var f in manager.Fragments.Where (f => f.ContainerId == containerViewId))
				manager.Remove (f);
			manager.Add (fragment, containerViewId, null, null);
		});

		public FragmentTransaction Remove (Fragment fragment) => Op (() => manager.Remove (fragment));
		public FragmentTransaction Detach (Fragment fragment) => Op (() => manager.Detach (fragment));
		public FragmentTransaction Attach (Fragment fragment) => Op (() => manager.Attach (fragment));

		public int Commit ()
		{
			// A second Commit is not refused here; Android throws IllegalStateException when a
			// transaction is committed twice.
			new Handler ().Post (CommitNow);
			// Android returns the back-stack entry id, or a negative number when the transaction
			// was not added to the back stack, as here; this stub returns 0.
			return 0;
		}

		public int CommitAllowingStateLoss () => Commit ();

		public void CommitNow ()
		{
			foreach (var op in ops)
				op ();
			ops.Clear ();
		}

		public void CommitNowAllowingStateLoss () => CommitNow ();
	}

	/// <summary>Pages are fragments of the given manager, tagged by pager id and position; a page
	/// that leaves the pager is detached (view destroyed) and attached again when it comes back.</summary>
	[Register ("androidx/fragment/app/FragmentPagerAdapter", DoNotGenerateAcw = true)]
	public abstract class FragmentPagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter {
		readonly FragmentManager manager;
		Fragment primary;

		protected FragmentPagerAdapter (FragmentManager fm)
		{
			manager = fm;
		}

		public abstract Fragment GetItem (int position);
		public virtual long GetItemId (int position) => position;

		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			var tag = "android:switcher:" + container.Id + ":" + GetItemId (position);
			var f = manager.FindFragmentByTag (tag);
			// Attach and Add run at once here; Android's FragmentPagerAdapter queues them in one
			// transaction and commits it in FinishUpdate.
			if (f != null) {
				manager.Attach (f);
			} else {
				f = GetItem (position);
				if (f != primary)
					f.UserVisibleHint = false;
				manager.Add (f, container.Id, tag, container);
			}
			return f;
		}

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object) => manager.Detach ((Fragment) @object);

		public override void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			var f = @object as Fragment;
			if (f == primary)
				return;
			if (primary != null)
				primary.UserVisibleHint = false;
			if (f != null)
				f.UserVisibleHint = true;
			primary = f;
		}

		public override bool IsViewFromObject (View view, Java.Lang.Object @object) => ((Fragment) @object).View == view;
	}
}
