/*
 * ViewPager that ignores touch input. Both touch handlers return false, so the user can't swipe
 * between pages, and only code calling SetCurrentItem changes the page.
 */
namespace SyreRa.Droid
{
    using Android.Content;
    using Android.Util;
    using Android.Views;
    using AndroidX.ViewPager.Widget;

    public class NoSwipeViewPager : ViewPager
    {
        public NoSwipeViewPager(Context context)
            : base(context)
        {
            this.Initialize();
        }

        public NoSwipeViewPager(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            this.Initialize();
        }

        private void Initialize()
        {
        }

        public override bool OnInterceptTouchEvent(MotionEvent ev)
        {
            return false;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            return false;
        }
    }
}
