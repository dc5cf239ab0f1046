/*
 * Turns the shared colours, fonts and dimension strings into Android values and uses them to build
 * layouts and list spacing. SetLayoutDimensions maps each size through Size, which falls back to
 * ConvertDimension, and RelativeLayoutBuilder.SetView relies on it while adding placement rules.
 * The item decorations compute each item's offsets from its layout position alone.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PelnoLia.Framework.Colors;
using PelnoLia.Framework.Core.Fonts;

namespace SyreRa.Droid
{
    /// <summary>
    /// Helpers that turn the shared colours, fonts and dimensions into Android ones.
    /// </summary>
    public static class LayoutExtensions
    {
        /// <summary>
        /// Alpha is a fraction scaled to 0–255 and rounded: 0.5 gives 127.5, which Math.Round makes
        /// 128. Red, green and blue pass through unchanged.
        /// </summary>
        public static Color ToNative(this CrossPlatformColor color) =>
            new Color(color.Red, color.Green, color.Blue, (int)Math.Round(color.Alpha * 255));

        /// <summary>
        /// The font name is the asset path, and a new Typeface is created on every call.
        /// </summary>
        public static Typeface ToNative(this CrossPlatformFont font, AssetManager assets) =>
            Typeface.CreateFromAsset(assets, font.Name);

        /// <summary>The font's face and size (in sp).</summary>
        public static void SetFont(this TextView view, CrossPlatformFont font)
        {
            view.SetTypeface(font.ToNative(view.Context.Assets), TypefaceStyle.Normal);
            view.SetTextSize(ComplexUnitType.Sp, font.Size);
        }

        /// <summary>"20dp", "12sp" or "3px" in pixels.</summary>
        public static int ConvertDimension(this string dimension)
        {
            // Only px and sp are recognised by suffix; anything else, such as dp, dip or a bare
            // number, is read as dp.
            var unit = dimension.EndsWith("px") ? ComplexUnitType.Px : dimension.EndsWith("sp") ? ComplexUnitType.Sp : ComplexUnitType.Dip;
            // TrimEnd drops any trailing run of these letters, so "20dp" gives 20 and "12sp" gives
            // 12. Other suffixes such as "pt" are not trimmed and make the parse throw. Invariant
            // culture keeps "1.5dp" readable in any locale.
            var number = float.Parse(dimension.TrimEnd('d', 'i', 'p', 's', 'x'), System.Globalization.CultureInfo.InvariantCulture);
            // The float result is truncated: 20dp at density 2.625 is 52.5 pixels and becomes 52.
            return (int)TypedValue.ApplyDimension(unit, number, Application.Context.Resources.DisplayMetrics);
        }

        /// <summary>
        /// The two keywords map to the framework's MatchParent and WrapContent constants; any other
        /// text must be a dimension.
        /// </summary>
        private static int Size(string size) =>
            size == "match_parent" ? ViewGroup.LayoutParams.MatchParent : size == "wrap_content" ? ViewGroup.LayoutParams.WrapContent : size.ConvertDimension();

        /// <summary>Width and height as "match_parent", "wrap_content" or a dimension such as "50dp".</summary>
        public static void SetLayoutDimensions(this View view, string width, string height)
        {
            // Existing parameters are kept with their subclass and rules, and only their size
            // changes. A view without any gets plain margin parameters.
            var layoutParams = view.LayoutParameters ?? new ViewGroup.MarginLayoutParams(0, 0);
            layoutParams.Width = Size(width);
            layoutParams.Height = Size(height);
            view.LayoutParameters = layoutParams;
        }

        public static void LayoutMatchParent(this View view) => view.SetLayoutDimensions("match_parent", "match_parent");

        /// <summary>Shows the view, or hides it: gone (no room kept) unless collapse is false.</summary>
        public static void SetVisible(this View view, bool visible, bool collapse = true) =>
            view.Visibility = visible ? ViewStates.Visible : collapse ? ViewStates.Gone : ViewStates.Invisible;
    }

    /// <summary>
    /// Fills a LinearLayout: its background, gravity and children, in the order added.
    /// </summary>
    public class LinearLayoutBuilder
    {
        private readonly LinearLayout _layout;
        private readonly List<View> _views = new List<View>();

        public LinearLayoutBuilder(Context context, LinearLayout layout = null)
        {
            _layout = layout ?? new LinearLayout(context);
        }

        public Color BackgroundColor { get; set; } = Color.Transparent;

        public GravityFlags Gravity { get; set; }

        public LinearLayoutBuilder AddView(View view)
        {
            _views.Add(view);
            return this;
        }

        public LinearLayout Build()
        {
            // Background, gravity and children are applied only here, so settings changed before
            // Build still count.
            _layout.SetBackgroundColor(BackgroundColor);
            _layout.Gravity = Gravity;
            foreach (var view in _views)
                _layout.AddView(view);
            return _layout;
        }
    }

    /// <summary>
    /// Builds a RelativeLayout: its views, each placed by SetView (size, neighbours, edges, margin,
    /// padding).
    /// </summary>
    public class RelativeLayoutBuilder
    {
        private readonly RelativeLayout _layout;

        public RelativeLayoutBuilder(Context context)
        {
            _layout = new RelativeLayout(context);
        }

        public Color BackgroundColor { get; set; } = Color.Transparent;

        /// <summary>
        /// Views are added with whatever parameters they have; SetView then gives each one its
        /// placement.
        /// </summary>
        public RelativeLayoutBuilder WithViews(params View[] views)
        {
            foreach (var view in views)
                _layout.AddView(view);
            return this;
        }

        public RelativeLayoutBuilder SetView(View view, string width, string height,
            View leftOf, View rightOf, View above, View below,
            bool alignParentLeft, bool alignParentRight, bool centerVertical, bool alignParentBottom, bool centerInParent,
            string margin, string padding, bool centerHorizontal, bool alignParentTop)
        {
            var lp = new RelativeLayout.LayoutParams(0, 0);
            // Fresh parameters replace the old ones and drop earlier rules. They are set before
            // SetLayoutDimensions so the sizes land on these RelativeLayout parameters rather than
            // on new margin ones.
            view.LayoutParameters = lp;
            view.SetLayoutDimensions(width, height);
            void Rule(bool on, LayoutRules rule) { if (on) lp.AddRule(rule); }
            // A rule refers to its anchor only by Id, so each anchor needs an Id set.
            void Anchor(View anchor, LayoutRules rule) { if (anchor != null) lp.AddRule(rule, anchor.Id); }
            Anchor(leftOf, LayoutRules.LeftOf);
            Anchor(rightOf, LayoutRules.RightOf);
            Anchor(above, LayoutRules.Above);
            Anchor(below, LayoutRules.Below);
            Rule(alignParentLeft, LayoutRules.AlignParentLeft);
            Rule(alignParentRight, LayoutRules.AlignParentRight);
            Rule(centerVertical, LayoutRules.CenterVertical);
            Rule(alignParentBottom, LayoutRules.AlignParentBottom);
            Rule(centerInParent, LayoutRules.CenterInParent);
            Rule(centerHorizontal, LayoutRules.CenterHorizontal);
            Rule(alignParentTop, LayoutRules.AlignParentTop);
            if (margin != null)
            {
                var m = margin.ConvertDimension();
                // One margin value is used for all four sides; the padding below does the same.
                lp.SetMargins(m, m, m, m);
            }
            if (padding != null)
            {
                var p = padding.ConvertDimension();
                view.SetPadding(p, p, p, p);
            }
            return this;
        }

        public View Build()
        {
            _layout.SetBackgroundColor(BackgroundColor);
            return _layout;
        }
    }

    /// <summary>
    /// Even gaps around the cells of a grid of spanCount columns (with the outer edges or not).
    /// </summary>
    public class GridSpacingItemDecoration : RecyclerView.ItemDecoration
    {
        private readonly int _spanCount;
        private readonly int _spacing;
        private readonly bool _includeEdge;

        public GridSpacingItemDecoration(int spanCount, int spacing, bool includeEdge)
        {
            _spanCount = spanCount;
            _spacing = spacing;
            _includeEdge = includeEdge;
        }

        public override void GetItemOffsets(Rect outRect, View view, RecyclerView parent, RecyclerView.State state)
        {
            var position = parent.GetChildLayoutPosition(view);
            var column = position % _spanCount;
            if (_includeEdge)
            {
                // With 3 columns and spacing 30, the lefts are 30, 20, 10 and the rights 10, 20,
                // 30. Each inner gap is 10+20 = 30 and both outer edges get 30; only the first row
                // gets a top gap.
                outRect.Left = _spacing - column * _spacing / _spanCount;
                outRect.Right = (column + 1) * _spacing / _spanCount;
                outRect.Top = position < _spanCount ? _spacing : 0;
                outRect.Bottom = _spacing;
            }
            else
            {
                // With the same 3 columns and spacing 30, the lefts are 0, 10, 20 and the rights
                // 20, 10, 0. Inner gaps stay 30 with no outer edge, and rows after the first get
                // the top gap.
                outRect.Left = column * _spacing / _spanCount;
                outRect.Right = _spacing - (column + 1) * _spacing / _spanCount;
                outRect.Top = position >= _spanCount ? _spacing : 0;
            }
        }
    }

    /// <summary>
    /// Spacing of the cover flow: the first and last covers get MarginToCenter on their outer side
    /// (so they can stand in the middle), the others half the spacing on each side.
    /// </summary>
    public class CoverFlowDecoration : RecyclerView.ItemDecoration
    {
        private readonly int _spacing;

        public CoverFlowDecoration(int marginToCenter, int spacing)
        {
            MarginToCenter = marginToCenter;
            _spacing = spacing;
        }

        public int MarginToCenter { get; set; }

        public override void GetItemOffsets(Rect outRect, View view, RecyclerView parent, RecyclerView.State state)
        {
            var position = parent.GetChildLayoutPosition(view);
            // With no adapter the count is 0, so no item is taken as the last.
            var count = parent.GetAdapter()?.ItemCount ?? 0;
            // With spacing 20, inner covers get 10 on each side, leaving a 20 gap between them; a
            // single cover gets MarginToCenter on both sides.
            outRect.Left = position == 0 ? MarginToCenter : _spacing / 2;
            outRect.Right = position == count - 1 ? MarginToCenter : _spacing / 2;
        }
    }
}
