// The Android resource ids of SyreRa.Droid (as aapt would generate them), one per resource under
// ../Resources: layouts, the ids the layouts give, drawables, colours, dimensions, strings, styles.
namespace SyreRa.Droid
{
    public partial class Resource
    {
        public partial class Color
        {
            public const int accent = 0x7f050000;
            public const int primary = 0x7f050001;
            public const int primary_dark = 0x7f050002;
        }

        public partial class Dimension
        {
            public const int cover_item_spacing = 0x7f060000;
            public const int cover_item_width = 0x7f060001;
        }

        public partial class Drawable
        {
            public const int article_placeholder = 0x7f070000;
            public const int back = 0x7f070001;
            public const int buffering = 0x7f070002;
            public const int camera = 0x7f070003;
            public const int close = 0x7f070004;
            public const int cloudreload = 0x7f070005;
            public const int edit = 0x7f070006;
            public const int item_podcast_button_bg = 0x7f070007;
            public const int logo = 0x7f070008;
            public const int miniplayer_button_pg = 0x7f070009;
            public const int pause = 0x7f07000a;
            public const int placeholder = 0x7f07000b;
            public const int play = 0x7f07000c;
            public const int sequence_placeholder = 0x7f07000d;
            public const int sound = 0x7f07000e;
            public const int watch = 0x7f07000f;
            public const int deezer = 0x7f070010;
            public const int facebook = 0x7f070011;
            public const int instagram = 0x7f070012;
            public const int twittertint = 0x7f070013;
        }

        public partial class Id
        {
            public const int ArtistLabel = 0x7f080000;
            public const int bannerView = 0x7f080001;
            public const int btCancel = 0x7f080002;
            public const int btClose = 0x7f080003;
            public const int btEdit = 0x7f080004;
            public const int btListen = 0x7f080005;
            public const int btnPlayIcon = 0x7f080006;
            public const int btPhoto = 0x7f080007;
            public const int btPhotoClose = 0x7f080008;
            public const int btSend = 0x7f080009;
            public const int btSendImage = 0x7f08000a;
            public const int btSendLabel = 0x7f08000b;
            public const int btWatch = 0x7f08000c;
            public const int etComment = 0x7f08000d;
            public const int indicator = 0x7f08000e;
            public const int ivImage = 0x7f08000f;
            public const int linear_container = 0x7f080010;
            public const int pager = 0x7f080011;
            public const int pbSeekBar = 0x7f080012;
            public const int playButton = 0x7f080013;
            public const int PlaylistBackgroundImageView = 0x7f080014;
            public const int PlaylistCovers = 0x7f080015;
            public const int PlaylistItemCover = 0x7f080016;
            public const int radio_image_view = 0x7f080017;
            public const int recyclerViewList = 0x7f080018;
            public const int recyclerViewSequences = 0x7f080019;
            public const int recyclerViewWebradios = 0x7f08001a;
            public const int socialBar = 0x7f08001b;
            public const int StreamLabel = 0x7f08001c;
            public const int swipeContainerList = 0x7f08001d;
            public const int TitleLabel = 0x7f08001e;
            public const int tvAnimator = 0x7f08001f;
            public const int tvCount = 0x7f080020;
            public const int tvCurrentTime = 0x7f080021;
            public const int tvDesc = 0x7f080022;
            public const int tvHeader = 0x7f080023;
            public const int tvMaxTime = 0x7f080024;
            public const int tvTitle = 0x7f080025;
            public const int vgPodcastControl = 0x7f080026;
            public const int viewPager = 0x7f080027;
            public const int btOpenPlaylist = 0x7f080028;
            public const int content = 0x7f080029;
            public const int footer = 0x7f08002a;
            public const int header = 0x7f08002b;
            public const int tabBar = 0x7f08002c;
            public const int ivCover = 0x7f08002d;
        }

        public partial class Layout
        {
            public const int activity_playlist = 0x7f0a0000;
            public const int fragment_message = 0x7f0a0001;
            public const int fragment_navigator_banner = 0x7f0a0002;
            public const int fragment_radio_live = 0x7f0a0003;
            public const int fragment_radio_live_item = 0x7f0a0004;
            public const int fragment_radio_replay = 0x7f0a0005;
            public const int fragment_radio_webradios = 0x7f0a0006;
            public const int item_playlist = 0x7f0a0007;
            public const int item_replay_header = 0x7f0a0008;
            public const int item_replay_latest = 0x7f0a0009;
            public const int item_replay_sequence = 0x7f0a000a;
            public const int item_replay_sequencelist = 0x7f0a000b;
            public const int item_webradio = 0x7f0a000c;
            public const int radio_live_item = 0x7f0a000d;
            public const int activity_home = 0x7f0a000e;
        }

        public partial class String
        {
            public const int app_name = 0x7f0c0000;
        }

        public partial class Style
        {
            public const int Theme_AppCompat_Light_Dialog_Alert = 0x7f0d0000;
        }
    }
}
