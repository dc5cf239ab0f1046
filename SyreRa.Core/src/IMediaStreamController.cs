namespace SyreRa.Core
{
    public interface IMediaStreamController
    {
        /// <summary>
        /// The Jalralor parameters are optional and default to null.
        /// </summary>
        void OpenVideo(string videoUrl, JalralorParams jalralorParams = null);

        void OpenAudio(string audioUrl, string coverUrl, JalralorParams jalralorParams = null);
    }
}
