/*
 * HTTP client settings: a base address, a media type string and the message handler to use.
 */
using System;
using System.Net.Http;

namespace PelnoLia.Framework.Http
{
    public interface IRequestConfiguration
    {
        Uri BaseAdressUri { get; }

        string MediaType { get; }

        HttpMessageHandler Handler { get; }
    }
}
