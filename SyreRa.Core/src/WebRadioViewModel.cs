/*
 * Radio view model for a single web radio. It marks the base as an audio-only web radio selection
 * and exposes the radio's 200-size cover, colour hex and name, as well as the radio object itself.
 */
using PelnoLia.Framework.Core;
using SyreRa.Core.WebRadio.Model;

namespace SyreRa.Core
{
	public class WebRadioViewModel : RadioViewModel, IWebRadioViewModel
	{
		readonly WebRadio.Model.WebRadio _radio;

		public string CoverUrl => _radio.Cover.Cover200;

		public string BackgroundColorHex => _radio.Color;

		public string Name => _radio.Name;

		public WebRadio.Model.WebRadio WebRadio { get; }

		public WebRadioViewModel( WebRadio.Model.WebRadio radio, IPlayerManager playerManager, ITranslations translations, ICIMAudienceManager audienceManager, IRTLStyles styles ) : base( playerManager, translations, audienceManager, styles )
		{
			IsVideo = false;
			Radio = RadioSelection.WebRadio;

			_radio = radio;

			// The WebRadio property and the _radio field refer to the same object.
			WebRadio = _radio;
		}
	}
}
