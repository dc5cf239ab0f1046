/*
 * Contract for one radio entry and for the factory that builds it. The view model exposes display
 * text, color, cover and video data, button labels, callbacks and listen, pause and stop commands.
 * The factory takes the selection, the styles, the raw strings and a video flag.
 */
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public interface IRadioViewModel
    {
        string BackgroundColorHex { get; }
        string Name { get; }
        bool IsPlaying { get; }
        RadioSelection Radio { get; }
        IRTLStyles Styles { get; }
        string Title { get; }
        string Broacaster { get; }
        string CoverUrl { get; }
        string VideoUrl { get; }
        bool IsVideo { get; }
        string ListenButtonText { get; }
        string PauseButtonText { get; }
        string WatchButtonText { get; }
        /// <summary>
        /// These are written as System.Action because this file imports only
        /// System.Threading.Tasks.
        /// </summary>
        System.Action Started { get; set; }
        System.Action Stopped { get; set; }

        void Listen();
        void Stop();
        void Pause();
        Task LoadAsync();
    }

    public interface IRadioViewModelFactory
    {
        IRadioViewModel MakeRadioViewModel(RadioSelection selection, IRTLStyles styles, string titleEmission, string presenter, string imageUrl, string videoUrl, string titleChaine, string backgroundColor, bool isVideo);
    }
}
