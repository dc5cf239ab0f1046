/*
 * Contract for a component that pulls song metadata for a radio and passes results to the OnFetch
 * callback.
 */
using System;
using SyreRa.Core.WebRadio.Model;

namespace SyreRa.Core
{
    public interface IMetadataFetcher
    {
        RadioSelection Radio { get; set; }
        Action<ISong> OnFetch { get; set; }

        void StartPulling(WebRadio.Model.WebRadio currentWebRadio = null);
        void StopPulling();
    }
}
