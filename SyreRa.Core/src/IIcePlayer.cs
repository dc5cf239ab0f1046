/*
 * Declares a stream player that prepares asynchronously, plays a URI, stops, pauses and seeks,
 * updates now-playing cover and text, and reports through registered listeners.
 */
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IIcePlayer
    {
        PlayerState State { get; }
        Task Prepare();

        void Play(string uri);
        void Stop();
        void Pause();

        void SeekTo(int position);

        void UpdateSongCover(string url);
        void UpdateArtistAndTitle(string artist, string title);

        void AddListener(IIcePlayerListener listener);
        void RemoveListener(IIcePlayerListener listener);
    }
}
