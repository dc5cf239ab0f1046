/*
 * Holds two pieces of the web radio screens. The first is a generic fragment base that loads its
 * view model when started and passes it to FillData. The second is a grid adapter that binds each
 * station's name and cover and toggles playback on a tap. A CouldntLoadDataException is reported
 * and shows the Oops overlay, and the base FillData hides that overlay again. The adapter swaps
 * its whole list through Items and refreshes every row.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Com.Nostra13.Universalimageloader.Core;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// Base of the web radio list pages: loads the view model when the page starts and hands it to
    /// FillData; a failed load shows the Oops overlay.
    /// </summary>
    public abstract class WebradiosListFragment<TVM> : ContentFragment where TVM : class, ILoadableViewModel
    {
        /// <summary>
        /// Supplied by the subclass. OnStart calls LoadDataAsync on it, so it must be set before
        /// the fragment starts.
        /// </summary>
        protected abstract TVM ViewModel { get; set; }

        /// <summary>The gap between grid cells, in pixels.</summary>
        protected int ItemSpacing => "8dp".ConvertDimension();

        /// <summary>
        /// async void: the load finishes after OnStart has returned, and only
        /// CouldntLoadDataException is caught here.
        /// </summary>
        public override async void OnStart()
        {
            base.OnStart();
            try
            {
                await ViewModel.LoadDataAsync();
                // Reached only when the load succeeds. A subclass override that calls
                // base.FillData clears a previously shown overlay.
                FillData(ViewModel);
            }
            catch (CouldntLoadDataException e)
            {
                // The failure is reported first, then the overlay replaces the content.
                Dependency.Instance.Resolve<IRTLExceptionReporter>().ReportError(e);
                ShowOopsOverlay(true);
            }
        }

        internal virtual void FillData(TVM viewModel)
        {
            ShowOopsOverlay(false);
        }
    }

    /// <summary>
    /// Grid of web radios (item_webradio: cover, name). A tap plays the station, or stops it when
    /// it is the one playing, then tells OnClick.
    /// </summary>
    public class WebradioAdapter : RecyclerView.Adapter
    {
        private IList<IWebRadioViewModel> _items = new List<IWebRadioViewModel>();

        public event Action<IWebRadioViewModel> OnClick;

        public IList<IWebRadioViewModel> Items
        {
            get => _items;
            set
            {
                // A null value becomes an empty list, so ItemCount and binding never see null.
                _items = value ?? new List<IWebRadioViewModel>();
                NotifyDataSetChanged();
            }
        }

        public override int ItemCount => _items.Count;

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_webradio, parent, false);
            var holder = new ViewHolder(view);
            // LayoutPosition is read at tap time, not captured at creation, because the holder is
            // reused for other positions.
            view.Click += (s, e) => Clicked(holder.LayoutPosition);
            return holder;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (ViewHolder)holder;
            var radio = _items[position];
            vh.Name.Text = radio.Name;
            // Clears the old cover first so that a recycled cell does not show the previous
            // station while the new image loads.
            vh.Cover.SetImageDrawable(null);
            // The logo is the placeholder both while loading and when the image fails to load.
            ImageLoader.Instance.DisplayImage(radio.CoverUrl, vh.Cover, new DefaultImageLoaderListener
            {
                ImageLoadingPlaceholder = Resource.Drawable.logo,
                ImageErrorPlaceholder = Resource.Drawable.logo,
            });
        }

        /// <summary>
        /// Toggles by IsPlaying: a playing station is stopped and any other station is told to
        /// Listen. OnClick is raised after the toggle in both cases.
        /// </summary>
        private void Clicked(int position)
        {
            var radio = _items[position];
            if (radio.IsPlaying)
                radio.Stop();
            else
                radio.Listen();
            OnClick?.Invoke(radio);
        }

        private class ViewHolder : RecyclerView.ViewHolder
        {
            public ImageView Cover { get; }
            public TextView Name { get; }

            /// <summary>
            /// Looks up the cover and title views once per holder, so binding does not search the
            /// layout again.
            /// </summary>
            public ViewHolder(View itemView) : base(itemView)
            {
                Cover = itemView.FindViewById<ImageView>(Resource.Id.ivImage);
                Name = itemView.FindViewById<TextView>(Resource.Id.tvTitle);
            }
        }
    }
}
