/*
 * Shows the webradio items from a resolved view model in a two-column grid and records, per item
 * click, that a detail view is expected. When the fragment later goes from hidden to visible with
 * that record set, it sends one audience event and clears the record. OnCreateView must build the
 * adapter before FillData hands it the items.
 */
using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;


namespace SyreRa.Droid
{
    public class WebradiosListsFragment : WebradiosListFragment<IWebradiosViewModel>
    {
        protected override int Layout { get; } = Resource.Layout.fragment_radio_webradios;

        protected override IWebradiosViewModel ViewModel { get; set; } = Dependency.Instance.Resolve<IWebradiosViewModel>();

        private WebradioAdapter adapterWebradio;

        private RecyclerView recyclerViewWebradios;

        private ScrollCollapseLink scrollCollapseLink;

        /// <summary>
        /// Set by any item click and cleared only after the audience event is sent from the
        /// UserVisibleHint setter.
        /// </summary>
        private bool _willNavigateToDetail;

        protected override void OnCreateView(View v)
        {
            base.OnCreateView(v);

            var translations = Dependency.Instance.Resolve<ITranslations>();
            // The grid layout and the spacing decoration both read this count, so they always
            // agree on the column number.
            var spanCount = 2;

            //Webradios
            recyclerViewWebradios = v.FindViewById<RecyclerView>(Resource.Id.recyclerViewWebradios);
            recyclerViewWebradios.SetLayoutManager(new GridLayoutManager(Context, spanCount));
            recyclerViewWebradios.AddItemDecoration(new GridSpacingItemDecoration(spanCount, ItemSpacing, false));
            adapterWebradio = new WebradioAdapter();
            recyclerViewWebradios.SetAdapter(adapterWebradio);
            adapterWebradio.OnClick += delegate (Core.IWebRadioViewModel item)
            {
                _willNavigateToDetail = true;
            };

            scrollCollapseLink = new ScrollCollapseLink(recyclerViewWebradios);
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
        }

        internal override void FillData(IWebradiosViewModel viewModel)
        {
            base.FillData(viewModel);

            // adapterWebradio is created in OnCreateView, so this needs that to have run first.
            adapterWebradio.Items = viewModel.Items;
        }

        public override bool UserVisibleHint
        {
            get => base.UserVisibleHint;
            set
            {
                // UserVisibleHint still holds the old value here, because the base setter runs
                // only afterwards. The event is therefore sent once, on a false-to-true change,
                // and a repeated true does not send it again.
                if (_willNavigateToDetail && value == true && UserVisibleHint == false)
                {
                    var audience = Dependency.Instance.Resolve<ICIMAudienceManager>();
                    audience.SendAudienceCIMEvent("Webradios", "Homepage", null);

                    _willNavigateToDetail = false;
                }

                base.UserVisibleHint = value;
            }
        }
    }
}
