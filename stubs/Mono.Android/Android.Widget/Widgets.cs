// Stand-in for Mono.Android's android.widget views: text (Text, Hint, colour, typeface; setting
// Text raises TextChanged), images (ImageSource names what is shown), buttons, layouts with their
// layout parameters, and seek bars (PerformSeek moves one as a finger does). Nothing is drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget {

	public enum Orientation { Horizontal = 0, Vertical = 1 }

	public enum LayoutRules {
		LeftOf = 0, RightOf = 1, Above = 2, Below = 3, AlignParentLeft = 9, AlignParentTop = 10, AlignParentRight = 11,
		AlignParentBottom = 12, CenterInParent = 13, CenterHorizontal = 14, CenterVertical = 15, AlignParentStart = 20, AlignParentEnd = 21,
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View {
		string text = "";

		public TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public TextView (Context context) : base (context)
		{
		}

		public TextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public TextView (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		public enum BufferType { Normal, Spannable, Editable }

		public event EventHandler<TextChangedEventArgs> TextChanged;

		/// <summary>Never null; setting it raises TextChanged.</summary>
		public string Text {
			get => text;
			set => SetText (value, BufferType.Normal);
		}

		public void SetText (string value, BufferType type)
		{
			var before = text;
			text = value ?? "";
			TextChanged?.Invoke (this, new TextChangedEventArgs (text, 0, before.Length, text.Length));
		}

		public void Append (string value) => SetText (text + value, BufferType.Editable);

		public string Hint { get; set; }
		public Color CurrentTextColor { get; private set; } = Color.Black;
		public Color HintTextColor { get; private set; }
		public Typeface Typeface { get; set; }
		public float TextSize { get; set; } = 14f;
		public GravityFlags Gravity { get; set; }
		public bool AllCaps { get; private set; }
		public int MaxLines { get; private set; } = int.MaxValue;
		/// <summary>The drawables beside the text (left, top, right, bottom).</summary>
		public Drawable[] CompoundDrawables { get; private set; } = new Drawable [4];

		public void SetTextColor (Color color) => CurrentTextColor = color;
		public void SetHintTextColor (Color color) => HintTextColor = color;
		/// <summary>
		/// The style argument is ignored in this stub; Android's TextView applies it, picking or
		/// synthesizing the bold or italic variant of the typeface.
		/// </summary>
		public void SetTypeface (Typeface tf, TypefaceStyle style) => Typeface = tf;
		/// <summary>
		/// The unit is ignored, so TextSize keeps the raw number; Android converts the size from
		/// the given unit to pixels and reports pixels.
		/// </summary>
		public void SetTextSize (ComplexUnitType unit, float size) => TextSize = size;
		public void SetAllCaps (bool allCaps) => AllCaps = allCaps;
		public void SetMaxLines (int maxLines) => MaxLines = maxLines;

		public void SetCompoundDrawablesWithIntrinsicBounds (int left, int top, int right, int bottom) =>
			CompoundDrawables = new [] { Drawable.FromResource (left), Drawable.FromResource (top), Drawable.FromResource (right), Drawable.FromResource (bottom) };

		public virtual bool OnKeyPreIme (Keycode keyCode, KeyEvent e) => false;
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView {
		public EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public EditText (Context context) : base (context)
		{
			Focusable = true;
		}

		public EditText (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			Focusable = true;
		}

		public EditText (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
			Focusable = true;
		}

		public int SelectionStart { get; private set; }
		/// <summary>
		/// There is no range check in this stub; Android throws IndexOutOfBoundsException when the
		/// index lies outside the text.
		/// </summary>
		public void SetSelection (int index) => SelectionStart = index;
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView {
		public Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Button (Context context) : base (context)
		{
		}

		public Button (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : View {
		public ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ImageView (Context context) : base (context)
		{
		}

		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public ImageView (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		public Drawable Drawable { get; private set; }
		/// <summary>What the view shows: "@drawable/name", an image URL, or null.</summary>
		public string ImageSource => Drawable?.Source;

		public void SetImageDrawable (Drawable drawable) => Drawable = drawable;
		public void SetImageResource (int resId) => Drawable = Drawable.FromResource (resId);
		public void SetImageBitmap (Bitmap bm) => Drawable = bm == null ? null : new BitmapDrawable (Resources, bm);
		public ColorFilter ColorFilter { get; private set; }
		/// <summary>
		/// The colour and mode are dropped and a blank filter is stored; Android sets a PorterDuff
		/// colour filter built from both.
		/// </summary>
		public void SetColorFilter (Color color, PorterDuff.Mode mode) => ColorFilter = new ColorFilter ();
		/// <summary>
		/// Scale type and adjust-view-bounds are not kept in this stub, unlike Android's ImageView,
		/// which stores them and uses them in layout.
		/// </summary>
		public void SetScaleType (ScaleType scaleType) { }
		public void SetAdjustViewBounds (bool adjustViewBounds) { }

		public sealed class ScaleType : Java.Lang.Object {
			public static ScaleType Center { get; } = new ScaleType ();
			public static ScaleType CenterCrop { get; } = new ScaleType ();
			public static ScaleType CenterInside { get; } = new ScaleType ();
			public static ScaleType FitCenter { get; } = new ScaleType ();
			public static ScaleType FitXy { get; } = new ScaleType ();
		}
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public class ImageButton : ImageView {
		public ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ImageButton (Context context) : base (context)
		{
		}

		public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : View {
		public ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ProgressBar (Context context) : base (context)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		public virtual int Max { get; set; } = 100;
		/// <summary>
		/// Max and Progress are not clamped here; Android keeps progress within its range and
		/// lowers it when Max drops below it.
		/// </summary>
		public virtual int Progress { get; set; }
		public bool Indeterminate { get; set; }
		public Drawable ProgressDrawable { get; set; } = new Drawable ("progress");
	}

	[Register ("android/widget/AbsSeekBar", DoNotGenerateAcw = true)]
	public abstract class AbsSeekBar : ProgressBar {
		protected AbsSeekBar (Context context) : base (context)
		{
		}

		protected AbsSeekBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		protected AbsSeekBar (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		public Drawable Thumb { get; set; } = new Drawable ("thumb");
	}

	[Register ("android/widget/SeekBar", DoNotGenerateAcw = true)]
	public class SeekBar : AbsSeekBar {
		IOnSeekBarChangeListener listener;

		public SeekBar (Context context) : base (context)
		{
		}

		public SeekBar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public SeekBar (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		public interface IOnSeekBarChangeListener : IJavaObject {
			void OnProgressChanged (SeekBar seekBar, int progress, bool fromUser);
			void OnStartTrackingTouch (SeekBar seekBar);
			void OnStopTrackingTouch (SeekBar seekBar);
		}

		public void SetOnSeekBarChangeListener (IOnSeekBarChangeListener l) => listener = l;

		/// <summary>A finger dragging the thumb to a value: start tracking, progress, stop tracking.</summary>
		public void PerformSeek (int progress)
		{
			listener?.OnStartTrackingTouch (this);
			Progress = Math.Max (0, Math.Min (Max, progress));
			listener?.OnProgressChanged (this, Progress, true);
			listener?.OnStopTrackingTouch (this);
		}
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup {
		public FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FrameLayout (Context context) : base (context)
		{
		}

		public FrameLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public FrameLayout (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.MatchParent, LayoutParams.MatchParent);

		public new class LayoutParams : MarginLayoutParams {
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			public GravityFlags Gravity { get; set; }
		}
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup {
		public LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public LinearLayout (Context context) : base (context)
		{
		}

		public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public LinearLayout (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		public Orientation Orientation { get; set; }
		public float WeightSum { get; set; }
		public GravityFlags Gravity { get; set; }

		/// <summary>
		/// This stub always gives wrap-content; Android's LinearLayout gives match-parent width for
		/// these defaults when its orientation is vertical.
		/// </summary>
		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		public new class LayoutParams : MarginLayoutParams {
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			public LayoutParams (int width, int height, float weight) : base (width, height)
			{
				Weight = weight;
			}

			public float Weight { get; set; }
			public GravityFlags Gravity { get; set; }
		}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup {
		public RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public RelativeLayout (Context context) : base (context)
		{
		}

		public RelativeLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public RelativeLayout (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		public new class LayoutParams : MarginLayoutParams {
			public LayoutParams (int width, int height) : base (width, height)
			{
			}

			/// <summary>The rules set, with their anchor view id (-1 for none).</summary>
			public Dictionary<LayoutRules, int> Rules { get; } = new Dictionary<LayoutRules, int> ();

			public void AddRule (LayoutRules verb) => Rules [verb] = -1;
			public void AddRule (LayoutRules verb, int subject) => Rules [verb] = subject;
		}
	}
}

namespace Android.Webkit {

	/// <summary>Loads nothing; it is a view the app can subclass.</summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Widget.FrameLayout {
		public WebView (Context context) : base (context)
		{
		}

		public WebView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public WebView (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
		}
	}
}
