/*
 * Minimal HTTP GET client that returns the status code and raw body bytes. Each call creates and
 * disposes its own HttpClient, asks for an uncached response, adds any caller headers, and maps
 * network failures and cancellation to a null result instead of an exception. The private response
 * type decodes Body from the stored bytes on each read.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace SyreRa.Core
{
    public class SimpleHttpClient : ISimpleHttpClient
    {
        public async Task<ISimpleHttpResponse> GetAsync(string uri, Dictionary<string, string> additionalHeaders = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.CacheControl = new CacheControlHeaderValue { NoCache = true };

                HttpRequestMessage request;
                try
                {
                    // An unparsable URI surfaces as InvalidOperationException naming the URI, not
                    // as a format error.
                    request = new HttpRequestMessage(HttpMethod.Get, uri);
                }
                catch (System.FormatException e)
                {
                    throw new System.InvalidOperationException("Invalid URI: " + uri, e);
                }
                if (additionalHeaders != null)
                    foreach (var header in additionalHeaders)
                        request.Headers.Add(header.Key, header.Value);

                HttpResponseMessage response;

                // Only these three exception types become null; any other exception propagates to
                // the caller.
                try
                {
                    response = await client.SendAsync(request, cancellationToken);
                }
                catch (WebException)
                {
                    return null;
                }
                catch (HttpRequestException)
                {
                    return null;
                }
                catch (System.Threading.Tasks.TaskCanceledException)
                {
                    return null;
                }

                byte[] bytes = null;
                // Bytes are read for any 2xx status, yet Success is true only for 200: a 204 reply
                // carries bytes but reports failure, and a 404 leaves Bytes null.
                if (response.IsSuccessStatusCode)
                    bytes = await response.Content.ReadAsByteArrayAsync();

                return new SimpleHttpResponse
                {
                    StatusCode = response.StatusCode,
                    Bytes = bytes
                };
            }
        }

        private class SimpleHttpResponse : ISimpleHttpResponse
        {
            public bool Success { get { return StatusCode == HttpStatusCode.OK; } }
            public HttpStatusCode StatusCode { get; set; }

            /// <summary>
            /// StreamReader honours a byte-order mark and otherwise reads UTF-8; check Success
            /// before reading, since Bytes may be null.
            /// </summary>
            public string Body
            {
                get
                {
                    string result;
                    using (StreamReader reader = new StreamReader(new MemoryStream(Bytes)))
                    {
                        result = reader.ReadToEnd();
                    }
                    return result;
                }
            }
            public byte[] Bytes { get; set; }
        }
    }
}
