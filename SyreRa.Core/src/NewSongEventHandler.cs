/*
 * Event handler signature that carries NewSongEventArgs, used by IPlayerManager.NewSong.
 */
namespace SyreRa.Core
{
    public delegate void NewSongEventHandler(object sender, NewSongEventArgs e);
}
