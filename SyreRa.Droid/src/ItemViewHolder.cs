using System;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// Row of a replay list: title (tvTitle) and cover (ivImage) of its item; a tap on the row
    /// reports its item. With darken, the cover is dimmed so the title reads over it.
    /// </summary>
    public class ItemViewHolder<T> : RecyclerViewHolder<T> where T : IReplayItemViewModel
    {
        private readonly Action<T> _onItemClick;

        public TextView TitleView { get; }

        public TextView TextView => TitleView;

        public ImageView ImageView { get; }

        public ImageView CoverImageView => ImageView;

        protected IRTLStyles Styles { get; }

        public ItemViewHolder(View itemView, Action<T> onItemClick, bool darken = false) : base(itemView)
        {
            _onItemClick = onItemClick;
            Styles = Dependency.Instance.Resolve<IRTLStyles>();
            TitleView = itemView.FindViewById<TextView>(Resource.Id.tvTitle);
            ImageView = itemView.FindViewById<ImageView>(Resource.Id.ivImage);
            if (darken)
                ImageView?.SetColorFilter(new Color(0, 0, 0, 0x60), PorterDuff.Mode.SrcAtop);
            itemView.Click += (s, e) => HandleOnItemClick(Item);
        }

        protected void HandleOnItemClick(T item)
        {
            _onItemClick?.Invoke(item);
        }

        public override void Bind(T item, int position)
        {
            base.Bind(item, position);
            TitleView.Text = GetTitle(item);
            BindImage(ImageView, item.CoverUrl);
        }

        protected virtual string GetTitle(T item) => item.Title;

        public void SetImage(ImageView imageView, string imagePath) => BindImage(imageView, imagePath);
    }

    /// <summary>
    /// The title row between the sequences strip and the podcasts (item_replay_header).
    /// </summary>
    public class SubHeaderViewHolder : RecyclerView.ViewHolder
    {
        public TextView TitleTextView { get; }

        public SubHeaderViewHolder(View itemView, HeaderInfo header, IRTLStyles styles) : base(itemView)
        {
            TitleTextView = itemView.FindViewById<TextView>(Resource.Id.tvHeader);
            TitleTextView.Text = header.Title;
            TitleTextView.SetFont(styles.Fonts.LargeBold);
            TitleTextView.SetTextColor(styles.Colors.Text.ToNative());
        }
    }

    /// <summary>
    /// The horizontal strip of the shows (sequences); a tap selects that show in the view model.
    /// </summary>
    public class SequencesViewHolder : RecyclerView.ViewHolder
    {
        private readonly RecyclerView _list;
        private readonly IReplayViewModel _viewModel;
        private readonly IRTLStyles _styles;

        public SequencesViewHolder(View itemView, IReplayViewModel viewModel, IRTLStyles styles) : base(itemView)
        {
            _viewModel = viewModel;
            _styles = styles;
            _list = itemView.FindViewById<RecyclerView>(Resource.Id.recyclerViewSequences);
            _list.SetLayoutManager(new LinearLayoutManager(itemView.Context, LinearLayoutManager.Horizontal, false));
        }

        public void SetSequences(System.Collections.Generic.IList<ISequenceViewModel> sequences)
        {
            var adapter = new SequencesAdapter(sequences ?? new System.Collections.Generic.List<ISequenceViewModel>(), _styles);
            adapter.OnClick += (position, sequence) => _viewModel.SelectSequence(position);
            _list.SetAdapter(adapter);
        }
    }

    /// <summary>
    /// A header row of a list: where it stands and its title.
    /// </summary>
    public class HeaderInfo
    {
        public HeaderInfo(int position, string title)
        {
            Position = position;
            Title = title;
        }

        public int Position { get; }

        public string Title { get; set; }
    }
}
