// Stand-in for Mono.Android's android.view types: a view tree with no rendering. A View has an id
// (IdName: its resource name), visibility, enabled state, background, layout parameters, a parent,
// click / focus / key handling; a ViewGroup has children in order. PerformClick() runs the click
// listener as a tap does. Sizes and positions stay 0: nothing is measured or drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Views {

	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	[Flags]
	public enum GravityFlags { NoGravity = 0, CenterHorizontal = 1, Left = 3, Right = 5, CenterVertical = 16, Center = 17, Top = 48, Bottom = 80, Start = 8388611, End = 8388613 }

	public enum MeasureSpecMode { Unspecified = 0, Exactly = 1073741824, AtMost = int.MinValue }

	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3 }

	public enum KeyEventActions { Down = 0, Up = 1 }

	public enum Keycode { Unknown = 0, Back = 4, Enter = 66, Del = 67 }

	[Flags]
	public enum SoftInput { StateUnspecified = 0, AdjustResize = 16, AdjustPan = 32 }

	[Flags]
	public enum WindowManagerFlags { KeepScreenOn = 128, Fullscreen = 1024 }

	public interface IViewParent : IJavaObject {
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object {
		public MotionEvent (MotionEventActions action) { Action = action; }
		public MotionEventActions Action { get; }
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object {
		public KeyEvent (KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		public const int NoId = -1;
		/// <summary>
		/// Here one focused view is kept for the whole process, whereas Android tracks focus per
		/// window.
		/// </summary>
		static View focused;
		IOnClickListener clickListener;
		IOnKeyListener keyListener;
		ViewStates visibility;

		public View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public View (Context context)
		{
			Context = context;
		}

		/// <summary>
		/// attrs is ignored here, whereas Android's View reads its standard attributes from it;
		/// LayoutInflater.Apply sets them instead.
		/// </summary>
		public View (Context context, IAttributeSet attrs) : this (context)
		{
		}

		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context)
		{
		}

		public Context Context { get; }
		public virtual int Id { get; set; } = NoId;
		/// <summary>The resource name of Id ("tvTitle"), null when it has none.</summary>
		public string IdName => Id == NoId ? null : ResourceTable.NameOf (Id);
		public virtual ViewStates Visibility { get => visibility; set => visibility = value; }
		public virtual bool Enabled { get; set; } = true;
		public float Alpha { get; set; } = 1f;
		public bool Focusable { get; set; }
		public float ScaleX { get; set; } = 1f;
		public float ScaleY { get; set; } = 1f;
		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;
		public Drawable Background { get; set; }
		public Java.Lang.Object Tag { get; set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public IViewParent Parent { get; internal set; }
		public Resources Resources => Context?.Resources ?? Resources.System;
		/// <summary>
		/// Here each view keeps its own observer, whereas on Android all views attached to one
		/// window share that window's observer.
		/// </summary>
		public ViewTreeObserver ViewTreeObserver { get; } = new ViewTreeObserver ();
		/// <summary>
		/// Always null here, even for a view in a shown window; Android gives null only while the
		/// view is detached.
		/// </summary>
		public IBinder WindowToken => null;
		public bool IsFocused => focused == this;
		public bool HasFocus => IsFocused;
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }

		public void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);
		public void SetBackgroundResource (int resid) => Background = Drawable.FromResource (resid);
		public void SetPadding (int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }
		public void Invalidate () { }
		public void RequestLayout () { }
		public void RefreshDrawableState () { }
		public void SetWillNotDraw (bool willNotDraw) { }
		public bool Post (Action action) => new Handler ().Post (action);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);
		public View FindViewById (int id) => id == NoId ? null : FindViewTraversal (id);

		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;

		// ---- clicks ----

		public interface IOnClickListener : IJavaObject {
			void OnClick (View v);
		}

		public interface IOnKeyListener : IJavaObject {
			bool OnKey (View v, Keycode keyCode, KeyEvent e);
		}

		public void SetOnClickListener (IOnClickListener l) => clickListener = l;
		public void SetOnKeyListener (IOnKeyListener l) => keyListener = l;

		/// <summary>As Xamarin's Click event, it shares the one listener slot with SetOnClickListener.</summary>
		public event EventHandler Click {
			add {
				if (!(clickListener is ClickHandlers h))
					clickListener = h = new ClickHandlers ();
				h.Handlers += value;
			}
			remove {
				if (clickListener is ClickHandlers h)
					h.Handlers -= value;
			}
		}

		sealed class ClickHandlers : Java.Lang.Object, IOnClickListener {
			public EventHandler Handlers;
			public void OnClick (View v) => Handlers?.Invoke (v, EventArgs.Empty);
		}

		/// <summary>Runs the click listener, as a tap on the view does; false when there is none.</summary>
		public virtual bool PerformClick ()
		{
			if (clickListener == null)
				return false;
			clickListener.OnClick (this);
			return true;
		}

		/// <summary>A key press sent to this view: its key listener first.</summary>
		public bool DispatchKeyEvent (KeyEvent e) => keyListener?.OnKey (this, e.KeyCode, e) ?? false;

		public bool HasOnClickListeners => clickListener != null;

		// ---- focus ----

		public class FocusChangeEventArgs : EventArgs {
			public FocusChangeEventArgs (bool hasFocus) { HasFocus = hasFocus; }
			public bool HasFocus { get; }
		}

		public event EventHandler<FocusChangeEventArgs> FocusChange;

		public bool RequestFocus ()
		{
			if (!Focusable || Visibility != ViewStates.Visible)
				return false;
			if (focused != this) {
				var old = focused;
				focused = this;
				old?.FocusChange?.Invoke (old, new FocusChangeEventArgs (false));
				FocusChange?.Invoke (this, new FocusChangeEventArgs (true));
			}
			return true;
		}

		public void ClearFocus ()
		{
			if (focused != this)
				return;
			focused = null;
			FocusChange?.Invoke (this, new FocusChangeEventArgs (false));
		}

		// ---- measuring and drawing (nothing is drawn) ----

		public static class MeasureSpec {
			public static int GetSize (int measureSpec) => measureSpec & 0x3fffffff;
			public static MeasureSpecMode GetMode (int measureSpec) => (MeasureSpecMode) (measureSpec & unchecked ((int) 0xc0000000));
			public static int MakeMeasureSpec (int size, MeasureSpecMode mode) => (size & 0x3fffffff) | (int) mode;
		}

		public int MeasuredWidth { get; private set; }
		public int MeasuredHeight { get; private set; }
		/// <summary>
		/// Here the spec's size is taken whatever its mode, whereas Android's default uses the
		/// suggested minimum size when the mode is Unspecified.
		/// </summary>
		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec) => SetMeasuredDimension (MeasureSpec.GetSize (widthMeasureSpec), MeasureSpec.GetSize (heightMeasureSpec));
		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight) { MeasuredWidth = measuredWidth; MeasuredHeight = measuredHeight; }
		protected virtual void OnDraw (Canvas canvas) { }
		public virtual bool OnTouchEvent (MotionEvent e) => false;
		protected virtual void OnScrollChanged (int l, int t, int oldl, int oldt) { }
	}

	public sealed class ViewTreeObserver : Java.Lang.Object {
		public event EventHandler GlobalLayout;
		internal void DispatchGlobalLayout () => GlobalLayout?.Invoke (this, EventArgs.Empty);
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View, IViewParent {
		readonly List<View> children = new List<View> ();

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected ViewGroup (Context context) : base (context)
		{
		}

		protected ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		protected ViewGroup (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		public int IndexOfChild (View child) => children.IndexOf (child);

		public void AddView (View child) => AddView (child, -1);
		public void AddView (View child, LayoutParams @params) => AddView (child, -1, @params);
		public void AddView (View child, int index) => AddView (child, index, child.LayoutParameters ?? GenerateDefaultLayoutParams ());

		/// <summary>
		/// Here a child that already has a parent raises InvalidOperationException, whereas
		/// Mono.Android surfaces Java's IllegalStateException. An index past the end appends here,
		/// whereas Android throws IndexOutOfBoundsException for it.
		/// </summary>
		public virtual void AddView (View child, int index, LayoutParams @params)
		{
			if (child.Parent != null)
				throw new InvalidOperationException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.LayoutParameters = @params;
			child.Parent = this;
			children.Insert (index < 0 || index > children.Count ? children.Count : index, child);
		}

		public virtual void RemoveView (View view)
		{
			if (view != null && children.Remove (view))
				view.Parent = null;
		}

		public void RemoveAllViews ()
		{
			foreach (var c in children.ToList ())
				RemoveView (c);
		}

		public virtual bool OnInterceptTouchEvent (MotionEvent ev) => false;

		protected virtual LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		internal LayoutParams DefaultLayoutParams () => GenerateDefaultLayoutParams ();

		internal override View FindViewTraversal (int id) => Id == id ? this : children.Select (c => c.FindViewTraversal (id)).FirstOrDefault (v => v != null);

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public const int MatchParent = -1;
			public const int FillParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public class MarginLayoutParams : LayoutParams {
			public MarginLayoutParams (int width, int height) : base (width, height)
			{
			}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public void SetMargins (int left, int top, int right, int bottom)
			{
				LeftMargin = left;
				TopMargin = top;
				RightMargin = right;
				BottomMargin = bottom;
			}
		}
	}

	// ---- surfaces and windows (nothing is shown) ----

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object {
	}

	public interface ISurfaceHolder : IJavaObject {
		Surface Surface { get; }
		void AddCallback (ISurfaceHolderCallback callback);
	}

	public interface ISurfaceHolderCallback : IJavaObject {
		void SurfaceChanged (ISurfaceHolder holder, Format format, int width, int height);
		void SurfaceCreated (ISurfaceHolder holder);
		void SurfaceDestroyed (ISurfaceHolder holder);
	}

	/// <summary>Its surface is created as soon as a callback is added.</summary>
	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public class SurfaceView : View {
		public SurfaceView (Context context) : base (context)
		{
			Holder = new SurfaceHolder ();
		}

		public ISurfaceHolder Holder { get; }

		sealed class SurfaceHolder : Java.Lang.Object, ISurfaceHolder {
			public Surface Surface { get; } = new Surface ();
			/// <summary>
			/// Only SurfaceCreated is ever posted here, so SurfaceChanged and SurfaceDestroyed
			/// never run; Android calls SurfaceChanged at least once after creation.
			/// </summary>
			public void AddCallback (ISurfaceHolderCallback callback) => new Handler ().Post (() => callback.SurfaceCreated (this));
		}
	}

	public class WindowManagerBadTokenException : Exception {
	}

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public class Display : Java.Lang.Object {
		public void GetRealSize (Point outSize)
		{
			var m = Resources.System.DisplayMetrics;
			outSize.X = m.WidthPixels;
			outSize.Y = m.HeightPixels;
		}

		/// <summary>
		/// Same as GetRealSize here, whereas Android's getSize leaves out system decorations such
		/// as the navigation bar.
		/// </summary>
		public void GetSize (Point outSize) => GetRealSize (outSize);
	}

	public interface IWindowManager : IJavaObject {
		Display DefaultDisplay { get; }
	}

	internal sealed class WindowManager : Java.Lang.Object, IWindowManager {
		public Display DefaultDisplay { get; } = new Display ();
	}

	/// <summary>An activity's window: its flags and its root view (DecorView, holding the content).</summary>
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object {
		internal Window (Context context)
		{
			// Here the decor view itself carries the content id, whereas on Android
			// android.R.id.content is a frame inside the decor view.
			DecorView = new Android.Widget.FrameLayout (context) { Id = Android.Resource.Id.Content };
		}

		public View DecorView { get; }
		public WindowManagerFlags Flags { get; private set; }
		public void AddFlags (WindowManagerFlags flags) => Flags |= flags;
		public void ClearFlags (WindowManagerFlags flags) => Flags &= ~flags;
	}
}
