namespace SyreRa.Droid
{
    using Android.Content;
    using Android.Runtime;
    using Android.Util;
    using Android.Views;
    using Android.Widget;

    /// <summary>
    /// An ImageView which can be set to the correct height given the width and an aspect ratio.
    /// </summary>
    public class RatioImageView : ImageView
    {
        /// <summary>
        /// Set the ratio property, which is height / width.
        /// </summary>
        /// <param name="ratio">The height divided by the width.</param>
        public void SetRatio(float ratio)
        {
            this.Ratio = ratio;
        }

        public RatioImageView(Context context) : base(context)
        {
            this.Initialize();
        }

        public RatioImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            this.Initialize();
        }

        public RatioImageView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            this.Initialize();
        }

        private void Initialize()
        {
        }

        /// <summary>
        /// Uses only the width's size and ignores its mode. For example, width 400 with ratio 0.5
        /// gives an exact height of 200.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Override measurement handling to force a given ratio.
            int specifiedWidth = MeasureSpec.GetSize(widthMeasureSpec);
            int newHeightMeasureSpec = MeasureSpec.MakeMeasureSpec((int)(this.Ratio * specifiedWidth), MeasureSpecMode.Exactly);
            base.OnMeasure(widthMeasureSpec, newHeightMeasureSpec);
        }

        /// <summary>
        /// A ratio of 1 makes the view square.
        /// </summary>
        public float Ratio { get; set; } = 1f;
    }
}
