/*
 * HTTP handler that sends each request through the default HttpClientHandler and reads the
 * response body as a string before returning the response.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace PelnoLia.Framework.Core
{
    public class LoggingMessageHandler : HttpClientHandler
    {
        const int MaxBodyLength = 150;

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var content = request.Content;

            var response = await base.SendAsync(request, cancellationToken);

            if (response.Content != null)
            {
                // Reading the body buffers it in memory, so callers can still read the content
                // afterwards.
                await response.Content.ReadAsStringAsync();
            }

            return response;
        }
    }
}
