/*
 * Feeds the live radio RecyclerView: the first two rows come from Radios and every later row from
 * WebRadios, so ItemCount adds both list sizes. All three row types inflate the same tile layout
 * and holder, but GetItemViewType gives rows 0, 1 and the rest distinct types, so they are
 * recycled separately. Binding picks a bundled drawable for rows 0 and 1, loads the cover URL for
 * web radios, and paints the tile from the view model's hex color; taps are forwarded through
 * OnClick with the row position.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using SyreRa.Core;

namespace SyreRa.Droid
{
    public class RadioLiveListAdapter : RecyclerView.Adapter
    {
        private IList<IRadioViewModel> _radios;
        private readonly IRTLStyles _styles;

        public IList<IRadioViewModel> Radios
        {
            get => _radios;
            set
            {                
                _radios = value;
                // Every replacement of the list redraws all rows.
                NotifyDataSetChanged();
            }
        }
        public override int ItemCount => _radios.Count + WebRadios.Count;

        public IList<IWebRadioViewModel> WebRadios { get; set; }

        public event Action<int> OnClick;
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            if(holder is RadioLiveItemViewHolder vh)
            {
                var viewModel = GetItemAt(position);
                if (position == 0)
                {
                    vh.RadioImageView.SetImageResource(Resource.Drawable.watch);
                }
                if (position == 1)
                {
                    vh.RadioImageView.SetImageResource(Resource.Drawable.logo);
                }
                if (viewModel is IWebRadioViewModel webViewModel)
                {
                    vh.SetImage(vh.RadioImageView, webViewModel.CoverUrl);
                }

                // The background comes from BackgroundColorHex parsed by Android's
                // Color.ParseColor, for example "#FF0000" gives red.
                vh.BackgroundLayout.SetBackgroundColor(Color.ParseColor(viewModel.BackgroundColorHex));
            }
        }
        
        /// <summary>
        /// Maps a row to its view model: position 5 is above 1, so it returns WebRadios[3], while
        /// positions 0 and 1 index Radios directly.
        /// </summary>
        private IRadioViewModel GetItemAt(int position)
        {
            if (position > 1)
            {
                var item = WebRadios[position - 2];
                return item;
            }
            else
            {
                return _radios[position];
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var inflater = LayoutInflater.From(parent.Context);
            return viewType switch
            {
                (int)ViewTypes.Video => CreateVideoViewHolder(inflater, parent),
                (int)ViewTypes.Premium => CreatePremiumRadioViewHolder(inflater, parent),
                (int)ViewTypes.WebRadio => CreateWebRadioViewHolder(inflater, parent),
                _ => CreateWebRadioViewHolder(inflater, parent),
            };
        }
        public override int GetItemViewType(int position) => position switch
        {
            0 => (int)ViewTypes.Video,
            1 => (int)ViewTypes.Premium,
            _ => (int)ViewTypes.WebRadio,
        };
        private RecyclerView.ViewHolder CreateVideoViewHolder(LayoutInflater inflater, ViewGroup parent)
        {
            return new RadioLiveItemViewHolder(inflater.Inflate(Resource.Layout.radio_live_item, parent, false), Clicked, _styles);
        }
        private RecyclerView.ViewHolder CreatePremiumRadioViewHolder(LayoutInflater inflater, ViewGroup parent)
        {
            return new RadioLiveItemViewHolder(inflater.Inflate(Resource.Layout.radio_live_item, parent, false), Clicked, _styles);
        }
        private RecyclerView.ViewHolder CreateWebRadioViewHolder(LayoutInflater inflater, ViewGroup parent)
        {
            return new RadioLiveItemViewHolder(inflater.Inflate(Resource.Layout.radio_live_item, parent, false), Clicked, _styles);
        }
        /// <summary>
        /// Passed to every holder so that taps reach OnClick subscribers; with none subscribed
        /// nothing happens.
        /// </summary>
        private void Clicked(int position)
        {
            OnClick?.Invoke(position);
        }

        public RadioLiveListAdapter(IRTLStyles styles)
        {
            // Both lists start empty so that ItemCount can read their counts before any data
            // arrives.
            Radios = new List<IRadioViewModel>();
            WebRadios = new List<IWebRadioViewModel>();
            _styles = styles;
        }

        /// <summary>
        /// Values 0, 1 and 2 are the view type numbers returned by GetItemViewType and matched in
        /// OnCreateViewHolder.
        /// </summary>
        private enum ViewTypes
        {
            Video,
            Premium,
            WebRadio,
        }
    }
}
