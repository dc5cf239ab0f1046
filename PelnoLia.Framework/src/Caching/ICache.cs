/*
 * Keyed object cache contract: save with an optional expiration offset, read synchronously or
 * asynchronously, and remove by key.
 */
using System;
using System.Threading.Tasks;

namespace PelnoLia.Framework.Caching
{
    public interface ICache
    {
        void SaveObjectForKey<T>(string key, T obj, DateTimeOffset? expirationOffset = null);

        T GetObjectForKey<T>(string key);

        Task<T> GetObjectForKeyAsync<T>(string key);

        Task RemoveObject(string key);
    }
}
