/*
 * Result of a GET: a success flag, the HTTP status code, and the body as text and as bytes.
 */
using System.Net;

namespace SyreRa.Core
{
    public interface ISimpleHttpResponse
    {
        bool Success { get; }
        HttpStatusCode StatusCode { get; }
        string Body { get; }
        byte[] Bytes { get; }
    }
}
