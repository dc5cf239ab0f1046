/*
 * Abstract base for radio EPG requests, holding the HTTP client and the settings that supply the
 * request URI; subclasses perform the fetch and build the result.
 */
using PelnoLia.Framework.DependencyInjection;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public abstract class RadioEpgRequest : IRadioEpgRequest
    {
        public interface ISettings
        {
            string RadioEpgRequestUri { get; }
        }

        protected ISimpleHttpClient HttpClient;
        protected ISettings Settings;

        public abstract Task<IRadioEpg> ExecuteAsync();

        public RadioEpgRequest(ISimpleHttpClient httpClient, ISettings settings)
        {
            HttpClient = httpClient;
            Settings = settings;
        }
    }
}
