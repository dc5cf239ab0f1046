/*
 * Abstract base for requests that fetch the latest podcast list: it holds the HTTP client and a
 * settings source exposing the request URI, and leaves the fetch and the parsing of results to
 * subclasses.
 */
using SyreRa.Core;
using PelnoLia.Framework.DependencyInjection;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public abstract class LatestPodcastsRequest : ILatestPodcastRequest
    {
        public interface ISettings
        {
            string LatestPodcastsRequestUri { get; }
        }

        public ISimpleHttpClient HttpClient;
        public ISettings Settings;

        public abstract Task<IList<IVideoShowDetails>> ExecuteAsync();

        public LatestPodcastsRequest(ISimpleHttpClient httpClient, ISettings settings)
        {
            HttpClient = httpClient;
            Settings = settings;
        }
    }
}
