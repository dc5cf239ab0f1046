/*
 * Base model for the mini player. It extends the playlist model and turns the inherited
 * CurrentSong into artist, title, cover and time values, and it adds loading and no-connection
 * texts from translations. Each song-derived property reads CurrentSong on every access and yields
 * null while no song is current.
 */
using System;
using PelnoLia.Framework.Core;

namespace SyreRa.Core
{
	public abstract class MiniPlayerViewModel : PlaylistViewModel, IMiniPlayerViewModel
	{
		private readonly ITranslations _translations;

		public virtual bool ShowOpenPlaylistButton => true;

		public virtual string Artist => CurrentSong?.Artist;
		public virtual string Title => CurrentSong?.Title;
		public virtual string CoverUrl => CurrentSong?.CoverUrl;
		public DateTime? Time => CurrentSong?.Time;

		public ITextAppearance ArtistAppearance { get; protected set; }
		public ITextAppearance TitleAppearance { get; protected set; }
		public ITextAppearance NoDataAppearance { get; }

		public string StreamText => string.Empty;
		public string LoadingText => _translations.Common_Loading;
		/// <summary>
		/// Joins two translated strings with a space; for example "Oops" and "No connection" give
		/// "Oops No connection".
		/// </summary>
		public string NoDataText => _translations.Common_Oops + " " + _translations.Common_No_Connection;

		protected MiniPlayerViewModel(IPlayerManager playerManager, IPlaylistAppearance playlistApperance, IRTLStyles styles, ITranslations translations, IRadioSelectorViewModel selectorViewModel) : base( playerManager, playlistApperance, styles, translations, selectorViewModel)
		{
			_translations = translations;

			// Artist and no-data texts use the medium bold action style as separate instances,
			// while the title uses the regular medium action style.
			ArtistAppearance = new MediumBoldActionTextAppearance( styles.Fonts, styles.Colors );
			TitleAppearance = new MediumActionTextAppearance( styles.Fonts, styles.Colors );
			NoDataAppearance = new MediumBoldActionTextAppearance( styles.Fonts, styles.Colors );
		}
	}
}
