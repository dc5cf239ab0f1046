/*
 * Customises the base mini player: the open-playlist button is hidden, and the artist and title
 * text styles are replaced with fonts and colours from the injected styles.
 */
using PelnoLia.Framework.Core;
using PelnoLia.Framework.DependencyInjection;
using SyreRa.Core;

namespace Obbetix.Core.MiniPlayer
{
    public class ObbetixMiniPlayerViewModel
        : MiniPlayerViewModel
    {
        public override bool ShowOpenPlaylistButton => false;

        public ObbetixMiniPlayerViewModel(
            IPlayerManager playerManager,
            IPlaylistAppearance playlistApperance,
            IRTLStyles styles,
            ITranslations translations,
            IRadioSelectorViewModel selectorViewModel
            ) : base(
                playerManager,
                playlistApperance,
                styles,
                translations,
                selectorViewModel
            )
        {
            // Artist uses the extra-small font and separator colour while the title uses the small
            // font and text colour, making the artist the less prominent of the two.
            ArtistAppearance = new TextAppearance(
                styles.Fonts.ExtraSmall,
                styles.Colors.Separator
                );
            TitleAppearance = new TextAppearance(
                styles.Fonts.Small,
                styles.Colors.Text
                );
        }
    }
}
