/*
 * Shows news articles as a scrolling list of image-and-title cards. It also supplies a reusable
 * RecyclerView adapter base that handles optional header and footer rows, plus a view holder that
 * loads images with placeholders. The fragment resolves its articles view model on create and
 * builds a RecyclerView whose private adapter reads that same view model. On every start it
 * reloads the data, refreshes the adapter and asks its base for the error overlay when no articles
 * came back. The fragment is the click listener for every card, so a tap maps back to an article
 * and opens its URL in a Custom Tab.
 */
namespace SyreRa.Droid
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using Android.Content;
    using Android.Content.Res;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.Net;
    using Android.OS;
    using Android.Views;
    using Android.Widget;
    using AndroidX.Browser.CustomTabs;
    using AndroidX.Core.Content;
    using AndroidX.RecyclerView.Widget;
    using FFImageLoading;
    using FFImageLoading.Views;
    using FFImageLoading.Work;
    using Microsoft.AppCenter.Analytics;
    using PelnoLia.Framework.DependencyInjection;
    using PelnoLia.Framework.Droid;
    using SyreRa.Core;

    /// <summary>
    /// State passes from _viewModel, set in OnCreate, into _adapter, built in CreateView. OnCreate
    /// must therefore run before CreateView, and CreateView before ReloadData touches _adapter.
    /// </summary>
    public class ArticleListFragment : NavigatorSubfragment, View.IOnClickListener
    {
        private IArticlesViewModel _viewModel;

        private ArticleListAdapter _adapter;

        private RecyclerView _recyclerView;

        private ScrollCollapseLink _scrollCollapsibleLink;

        /// <summary>
        /// Intrinsic size of the article_placeholder drawable, filled in OnCreate and handed to the
        /// adapter when the view is built.
        /// </summary>
        private int _placeholderWidth;

        private int _placeholderHeight;

        #region Lifecycle

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Runs before the view exists because CreateView passes _viewModel and the placeholder
            // size on to the adapter.
            this.AcquireViewModel();
            this.FindPlaceholderSize();
        }

        private void AcquireViewModel()
        {
            _viewModel = Dependency.Instance.Resolve<IArticlesViewModel>();
        }

        private void FindPlaceholderSize()
        {
            this.Resources.GetDrawableSize(Resource.Drawable.article_placeholder, out _placeholderWidth, out _placeholderHeight);
        }

        protected override View CreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _recyclerView = new RecyclerView(Activity);
            _recyclerView.LayoutMatchParent();
            // The list fills its parent, so adapter changes don't alter its own size, and
            // RecyclerView can skip re-measuring itself on those changes.
            _recyclerView.HasFixedSize = true;
            _recyclerView.SetBackgroundColor(Color.White);

            _recyclerView.AddItemDecoration(new DividerItemDecoration(this.Context));
            LinearLayoutManager layoutManager = new LinearLayoutManager(Activity);
            _recyclerView.SetLayoutManager(layoutManager);

            _scrollCollapsibleLink = new ScrollCollapseLink(_recyclerView);

            // The adapter shares the fragment's view model instance, so whatever LoadDataAsync
            // leaves in Articles is what ItemCount and binding read.
            ArticleListAdapter adapter = new ArticleListAdapter
            {
                ViewModel = _viewModel,
                HttpClient = Dependency.Instance.Resolve<ISimpleHttpClient>(),
                OnClickListener = this,
                Styles = Dependency.Instance.Resolve<IRTLStyles>(),
                PlaceholderWidth = _placeholderWidth,
                PlaceholderHeight = _placeholderHeight
            };
            _recyclerView.SetAdapter(adapter);

            _adapter = adapter;
            return _recyclerView;
        }

        public override void OnStart()
        {
            base.OnStart();
            Analytics.TrackEvent("ArticleList Open");
            // Runs on every start, not only the first, so returning to the page fetches the
            // articles again.
            this.ReloadData();
        }

        public override bool UserVisibleHint
        {
            get => base.UserVisibleHint;

            // Fires when the page is shown or hidden.
            set
            {
                // Compares against the old value before the base setter stores the new one, so a
                // screen view is logged only on a hidden-to-visible change and not on a repeated
                // true.
                if (value && !this.UserVisibleHint)
                {
                    var analytics = Dependency.Instance.Resolve<IRTLAnalytics>();
                    analytics.OnScreenView("/news/articles");
                }

                base.UserVisibleHint = value;
            }
        }

        public override void OnPageHide()
        {
            base.OnPageHide();
            // Null-conditional because the page can be hidden before CreateView has built the
            // list. Stopping the scroll keeps a hidden page from flinging on.
            _recyclerView?.StopScroll();
        }
        #endregion

        /// <summary>
        /// Declared async void, so OnStart and the overlay's reload can't await it. The adapter
        /// refresh and the overlay decision happen whenever the load finishes.
        /// </summary>
        protected async override void ReloadData()
        {
            await _viewModel.LoadDataAsync();
            // Needed because ItemCount reads ViewModel.Articles directly. Without this
            // notification the RecyclerView keeps its old count and rows.
            _adapter.NotifyDataSetChanged();
            // Zero articles shows the overlay with its reload hook, while one or more removes any
            // overlay shown earlier.
            this.ShowOopsOverlay(_adapter.ItemCount == 0);
        }

        #region View.IOnClickListener

        public void OnClick(View v)
        {
            Analytics.TrackEvent("Article Open");
            // Find the pressed article
            int position = _recyclerView.GetChildLayoutPosition(v);
            // The clicked view is the cell layout built in OnCreateViewHolder, so its layout
            // position is also the article's index in Articles.
            IArticleViewModel article = _viewModel.Articles[position];

            // Launch the browser to show the full article
            var builder = new CustomTabsIntent.Builder();
            // The Custom Tab's toolbar takes the app's primary color.
            builder.SetToolbarColor(ContextCompat.GetColor(Context, Resource.Color.primary));
            var customTabsIntent = builder.Build();
            customTabsIntent.LaunchUrl(this.Activity, Android.Net.Uri.Parse(article.ItemUrl));
        }

        #endregion

        #region Adapter

        /// <summary>
        /// Builds each card in code as a RelativeLayout holding a center-cropped cover image with
        /// the title aligned to its bottom. Its public fields are set by the fragment in an object
        /// initializer before SetAdapter.
        /// </summary>
        private class ArticleListAdapter : RecyclerView.Adapter
        {
            public IArticlesViewModel ViewModel;

            public ISimpleHttpClient HttpClient;

            public View.IOnClickListener OnClickListener;

            public IRTLStyles Styles;

            public int PlaceholderWidth;

            public int PlaceholderHeight;

            public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
            {
                ViewHolder viewHolder = holder as ViewHolder;

                // A position past the current article list leaves the cell unchanged.
                if (position < ViewModel.Articles.Count)
                {
                    IArticleViewModel article = ViewModel.Articles[position];

                    // Each bind cancels the token source left by the holder's previous bind and
                    // stores a fresh one.
                    viewHolder.CancellationSource?.Cancel();
                    viewHolder.CancellationSource = new CancellationTokenSource();

                    // Clearing first keeps a recycled cell from showing the previous article's
                    // cover while the new one loads.
                    viewHolder.ImageView.SetImageDrawable(null);

                    if (!string.IsNullOrEmpty(article.ItemUrl))
                    {
                        // The same placeholder resource is shown while loading and if the load
                        // fails.
                        ImageService.Instance
                            .LoadUrl(article.CoverUrl)
                            .LoadingPlaceholder("article_placeholder", ImageSource.CompiledResource)
                            .ErrorPlaceholder("article_placeholder", ImageSource.CompiledResource)
                            .Into(viewHolder.ImageView);
                    }

                    if (!string.IsNullOrEmpty(article.Title))
                    {
                        // Bind title
                        viewHolder.TitleView.Text = article.Title;
                    }
                }
            }

            public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
            {
                // Create the cell layout
                RelativeLayout layout = new RelativeLayout(parent.Context);
                // Every cell shares the fragment as its listener, and OnClick works out the
                // article from the clicked cell's layout position.
                layout.SetOnClickListener(OnClickListener);

                // Create the image in a standard ImageView
                RelativeLayout.LayoutParams layoutParams = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);
                ImageViewAsync imageView = new ImageViewAsync(parent.Context)
                {
                    LayoutParameters = layoutParams,
                };
                imageView.SetBackgroundColor(Styles.Colors.LightTheme.ToNative());
                imageView.SetScaleType(ImageView.ScaleType.CenterCrop);
                imageView.SetAdjustViewBounds(true);

                // Create the title text view
                TextView titleView = new TextView(parent.Context);
                // Unlimited lines, so long titles wrap instead of being cut off.
                titleView.SetMaxLines(int.MaxValue);
                int padding = "20dp".ConvertDimension();
                titleView.SetPadding(padding, padding, padding, padding);

                var bottomLayoutParams = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.WrapContent, RelativeLayout.LayoutParams.WrapContent);
                // Bottom-aligned, so the title sits over the lower part of the image.
                bottomLayoutParams.AddRule(LayoutRules.AlignParentBottom);
                titleView.LayoutParameters = bottomLayoutParams;
                titleView.SetTextColor(Styles.Colors.ActionText.ToNative());
                titleView.SetFont(Styles.Fonts.Large);

                // Place the image and title in the cell.
                layout.AddView(imageView);
                layout.AddView(titleView);

                // Full width and wrap_content height, so each card's height comes from its
                // content.
                layout.SetLayoutDimensions("match_parent", "wrap_content");

                // Wrap the layout into a view holder for performance
                return new ViewHolder(layout, imageView, titleView);
            }

            public override int ItemCount => ViewModel.Articles.Count;

            #region Nested Classes

            private class ViewHolder : RecyclerView.ViewHolder
            {
                private RelativeLayout CellLayout { get; }

                public ImageViewAsync ImageView { get; }

                public TextView TitleView { get; }

                public CancellationTokenSource CancellationSource;

                public ViewHolder(RelativeLayout layout, ImageViewAsync imageView, TextView titleView) : base(layout)
                {
                    this.CellLayout = layout;
                    this.ImageView = imageView;
                    this.TitleView = titleView;
                }
            }

            #endregion
        }

        #endregion
    }

    /// <summary>
    /// Base for adapters whose item rows are inflated from ItemLayoutResource and bound through a
    /// TVH holder, with an optional header at position 0 and an optional footer at the end. Example
    /// with a header, a footer and three items: ItemCount is 5, position 0 is the header, position
    /// 4 is the footer, and positions 1 to 3 bind Items[0] to Items[2].
    /// </summary>
    public abstract class RecyclerViewAdapter<T, TVH> : RecyclerView.Adapter where TVH : RecyclerViewHolder<T>, Bindable<T>
    {
        private readonly bool withHeader;
        private readonly bool withFooter;

        protected abstract int ItemLayoutResource { get; }

        protected abstract TVH OnCreateViewHolder(View itemView, Action<T> onItemClick);

        public enum ViewTypes { Item, Header, Footer }

        /// <summary>
        /// The header and footer flags are fixed for the adapter's lifetime, and Items starts as an
        /// empty list.
        /// </summary>
        public RecyclerViewAdapter(
            bool withHeader = false,
            bool withFooter = false)
        {
            this.withHeader = withHeader;
            this.withFooter = withFooter;

            _items = new List<T>();
        }

        public IList<T> Items
        {
            get => _items;
            set
            {
                // Replaces the whole list and refreshes every row.
                _items = value;
                this.NotifyDataSetChanged();
            }
        }
        private IList<T> _items;

        public override int ItemCount
        {
            get
            {
                // A null list counts as zero items, so with only a header the adapter still shows
                // one row.
                int count = _items?.Count ?? 0;
                if (this.withHeader)
                {
                    count += 1;
                }

                if (this.withFooter)
                {
                    count += 1;
                }

                return count;
            }
        }

        public Action<T> OnClick { get; set; }

        /// <summary>
        /// Chooses the holder from the view type returned by GetItemViewType, and any unknown type
        /// gets an item holder.
        /// </summary>
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            LayoutInflater inflater = LayoutInflater.From(parent.Context);
            RecyclerView.ViewHolder viewHolder = null;

            switch (viewType)
            {
                case (int)ViewTypes.Header:
                    viewHolder = this.CreateHeaderViewHolder(inflater, parent);
                    break;

                case (int)ViewTypes.Footer:
                    viewHolder = this.CreateFooterViewHolder(inflater, parent);
                    break;

                case (int)ViewTypes.Item:
                default:
                    viewHolder = this.CreateItemViewHolder(inflater, parent);
                    break;
            }

            return viewHolder;
        }

        /// <summary>
        /// Subclasses that turn the header on must supply HeaderLayoutResource or override this
        /// method.
        /// </summary>
        protected virtual RecyclerView.ViewHolder CreateHeaderViewHolder(LayoutInflater inflater, ViewGroup parent)
        {
            var view = inflater.Inflate(this.HeaderLayoutResource, parent, false);
            return new HeaderViewHolder(view);
        }

        protected virtual RecyclerView.ViewHolder CreateFooterViewHolder(LayoutInflater inflater, ViewGroup parent)
        {
            var view = inflater.Inflate(this.FooterLayoutResource, parent, false);
            return new FooterViewHolder(view);
        }

        protected virtual TVH CreateItemViewHolder(LayoutInflater inflater, ViewGroup parent)
        {
            var view = inflater.Inflate(this.ItemLayoutResource, parent, false);
            // Hands the adapter's current OnClick to the new holder, so OnClick must be set before
            // rows are created to reach them.
            return this.OnCreateViewHolder(view, this.OnClick);
        }

        protected int GetLayout(int viewType)
        {
            if (viewType == (int)ViewTypes.Header)
            {
                return this.HeaderLayoutResource;
            }
            else if (viewType == (int)ViewTypes.Footer)
            {
                return this.FooterLayoutResource;
            }
            else
            {
                return this.ItemLayoutResource;
            }
        }

        /// <summary>
        /// The header takes position 0 and the footer the last position. With both on and no items,
        /// ItemCount is 2, so position 0 is the header and position 1 the footer.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            if (this.withHeader && position == 0)
            {
                return (int)ViewTypes.Header;
            }
            else if (this.withFooter && position == this.ItemCount - 1)
            {
                return (int)ViewTypes.Footer;
            }
            else
            {
                return (int)ViewTypes.Item;
            }
        }

        protected virtual int HeaderLayoutResource { get; }

        protected virtual int FooterLayoutResource { get; }

        public class HeaderViewHolder : RecyclerView.ViewHolder
        {
            public HeaderViewHolder(View itemView)
                : base(itemView)
            {
            }
        }

        public class FooterViewHolder : RecyclerView.ViewHolder
        {
            public FooterViewHolder(View itemView)
                : base(itemView)
            {
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // Only item holders are bound, and header and footer holders pass through untouched.
            if (holder is TVH viewHolder)
            {
                this.OnBindViewHolder(viewHolder, position, this.GetItemAt(position));
            }
        }

        protected void OnBindViewHolder(TVH holder, int position, T item)
        {
            holder.Bind(item, position);
        }

        /// <summary>
        /// Empties the current list in place instead of replacing it, then refreshes.
        /// </summary>
        public void Clear()
        {
            this.Items?.Clear();
            this.NotifyDataSetChanged();
        }

        /// <summary>
        /// Shifts past the header row: with a header, position 1 reads Items[0].
        /// </summary>
        protected T GetItemAt(int position)
        {
            if (!this.withHeader)
            {
                return this.Items[position];
            }
            else
            {
                return this.Items[position - 1];
            }
        }
    }

    /// <summary>
    /// Holder base that remembers the last bound item. Subclasses that override Bind should call
    /// the base so Item stays set.
    /// </summary>
    public abstract class RecyclerViewHolder<T> : RecyclerView.ViewHolder, Bindable<T>
    {
        public T Item { get; private set; }

        public int? ImageLoadingPlaceholder { get; set; }

        public int? ImageErrorPlaceholder { get; set; }

        public RecyclerViewHolder(View itemView) : base(itemView)
        {
        }

        public virtual void Bind(T item, int position)
        {
            this.Item = item;
        }

        /// <summary>
        /// Clears the old drawable before asking Universal Image Loader for the new image, so a
        /// recycled view never shows a stale picture. The placeholders travel through the listener.
        /// </summary>
        protected virtual void BindImage(ImageView imageView, string imagePath)
        {
            imageView.SetImageDrawable(null);
            Com.Nostra13.Universalimageloader.Core.ImageLoader.Instance.DisplayImage(imagePath, imageView, new DefaultImageLoaderListener
            {
                ImageLoadingPlaceholder = ImageLoadingPlaceholder,
                ImageErrorPlaceholder = ImageErrorPlaceholder
            });
        }
    }

    /// <summary>
    /// Sets the optional placeholder resources when a load starts and when it fails. Each one is
    /// skipped when it is null or when the target isn't an ImageView.
    /// </summary>
    class DefaultImageLoaderListener : Com.Nostra13.Universalimageloader.Core.Listener.SimpleImageLoadingListener
    {
        public int? ImageLoadingPlaceholder { get; set; }

        public int? ImageErrorPlaceholder { get; set; }

        public override void OnLoadingStarted(string p0, View p1)
        {
            base.OnLoadingStarted(p0, p1);
            if (p1 is ImageView)
            {
                if (this.ImageLoadingPlaceholder.HasValue)
                {
                    ((ImageView)p1).SetImageResource(this.ImageLoadingPlaceholder.Value);
                }
            }
        }

        public override void OnLoadingFailed(string p0, View p1, Com.Nostra13.Universalimageloader.Core.Assist.FailReason p2)
        {
            base.OnLoadingFailed(p0, p1, p2);
            if (p1 is ImageView)
            {
                if (this.ImageErrorPlaceholder.HasValue)
                {
                    ((ImageView)p1).SetImageResource(this.ImageErrorPlaceholder.Value);
                }
            }
        }
    }
}
