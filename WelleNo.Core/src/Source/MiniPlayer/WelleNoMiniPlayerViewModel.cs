/*
 * Station-specific mini player view model that adds nothing to its base class and passes each
 * constructor dependency straight through.
 */
using SyreRa.Core;

namespace WelleNo.Core.Source.MiniPlayer
{
    public class WelleNoMiniPlayerViewModel : MiniPlayerViewModel
    {
        public WelleNoMiniPlayerViewModel(IPlayerManager playerManager,
	IPlaylistAppearance playlistApperance,
	IRTLStyles styles, ITranslations translations,
	IRadioSelectorViewModel selectorViewModel) : base(playerManager, playlistApperance, styles, translations, selectorViewModel) { }

    }
}
