using System;
using Android.Content;
using Android.Util;
using Android.Widget;

namespace SyreRa.Droid
{
    /// <summary>
    /// A round button showing play, pause or buffering. A tap calls TogglePlayPause (unless
    /// ShouldHandleClick is off); the owner sets CurrentState from the player's state.
    /// </summary>
    public class PlayPauseButton : ImageButton
    {
        public enum State
        {
            Idle,
            Buffering,
            Playing,
        }

        private State _state;

        private int _backgroundResource;

        public Action TogglePlayPause;

        public bool ShouldHandleClick { get; set; } = true;

        public bool HideBackgroundInBuffering { get; set; } = true;

        public PlayPauseButton(Context context) : base(context)
        {
            Initialize();
        }

        public PlayPauseButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        private void Initialize()
        {
            Click += (s, e) =>
            {
                if (ShouldHandleClick)
                    TogglePlayPause?.Invoke();
            };
            Update();
        }

        public int ButtonBackgroundResource
        {
            get => _backgroundResource;
            set
            {
                _backgroundResource = value;
                Update();
            }
        }

        public State CurrentState
        {
            get => _state;
            set
            {
                _state = value;
                Update();
            }
        }

        private void Update()
        {
            SetImageResource(_state == State.Playing ? Resource.Drawable.pause : _state == State.Buffering ? Resource.Drawable.buffering : Resource.Drawable.play);
            if (_state == State.Buffering && HideBackgroundInBuffering)
                Background = null;
            else if (_backgroundResource != 0)
                SetBackgroundResource(_backgroundResource);
        }
    }

    /// <summary>
    /// A seek bar whose owner is told where the user let go (SeekTo, in the bar's units).
    /// </summary>
    public class PlayerControllerSeekbar : SeekBar
    {
        public Action<int> SeekTo { get; set; }

        public PlayerControllerSeekbar(Context context) : base(context)
        {
        }

        public PlayerControllerSeekbar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    /// <summary>
    /// An edit field that gives up its focus when the back key closes the keyboard.
    /// </summary>
    public class ExtendedEditText : EditText
    {
        public ExtendedEditText(Context context) : base(context)
        {
        }

        public ExtendedEditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public override bool OnKeyPreIme(Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
        {
            if (keyCode == Android.Views.Keycode.Back)
            {
                ClearFocus();
                return true;
            }
            return base.OnKeyPreIme(keyCode, e);
        }
    }
}
