using Android.App;
using SyreRa.Core;

namespace SyreRa.Droid
{
    /// <summary>
    /// Opens a video or audio stream in the player screen, with its ad and analytics parameters.
    /// </summary>
    public class MediaStreamController : IMediaStreamController
    {
        public void OpenVideo(string videoUrl, JalralorParams jalralorParams = null)
        {
            AnalyticsMediaPlayerActivity.OpenWithMp4(Application.Context, videoUrl, jalralorParams);
        }

        public void OpenAudio(string audioUrl, string coverUrl, JalralorParams jalralorParams = null)
        {
            AnalyticsMediaPlayerActivity.OpenWithMp3(Application.Context, audioUrl, coverUrl, jalralorParams);
        }
    }
}
