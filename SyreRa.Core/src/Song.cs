/*
 * Song model built from a web radio track, from explicit fields, or as an empty placeholder for a
 * source. Equals compares title, source, artist, cover and time.
 */
using System;

namespace SyreRa.Core
{
	public class Song : ISong
	{
		public string Title { get; set; }
		public IArtist Artist { get; set; }
		public string Cover { get; set; }
		public bool IsLive { get; set; }
		public DateTime? Time { get; set; }
		public Source Source { get; set; }
		/// <summary>
		/// Keeps -1 when a web radio track has no duration, and always with the other constructors.
		/// </summary>
		public int Duration { get; set; } = -1;

		public Song(WebRadio.Model.WebRadioSong song)
		{
			Source = Source.WebRadio;

			Title  = song.Title;
			Artist = new Artist( song.Artist );
			Cover  = song.Cover.Cover400;

			if(song.Duration != null)
			{
				// int.Parse throws FormatException for a duration string that is not numeric.
				Duration = int.Parse( song.Duration );
			}
		}

		public Song( string artistName, string title, string coverUrl, DateTime? time, Source source)
		{
			Source = source;
			Title = title;
			Artist = new Artist( artistName );
			Cover = coverUrl;
			Time = time;
		}

		public Song(Source source )
		{
			Source = source;
		}

		public bool Equals( ISong other )
		{
			if(other == null)
			{
				return false;
			}
			// Duration and IsLive are not compared; artists are compared through Artist.Equals,
			// and two null artists count as equal.
			return string.Equals( Title, other.Title ) && Source == other.Source && (Artist != null ? Artist.Equals( other.Artist ) : other.Artist == null) && string.Equals( Cover, other.Cover ) && Equals( Time, other.Time );
		}
	}
}
