/*
 * Keeps cached values in an in-memory dictionary keyed by string, behind the same ICache calls as
 * the settings-backed cache. Values are stored as object and cast back to the requested type when
 * read. The expiration offset is accepted but never consulted.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PelnoLia.Framework.Caching
{
    public class CacheMock : ICache
    {
        readonly Dictionary<string, object> CachingDictionary = new Dictionary<string, object>();

        #region ICachingService implementation
        public T GetObjectForKey<T>(string key)
        {
            if (CachingDictionary.ContainsKey(key))
            {
                // A stored value of a different type makes this cast throw InvalidCastException.
                return (T)CachingDictionary[key];
            }
            else
            {
                return default(T);
            }
        }

        public Task<T> GetObjectForKeyAsync<T>(string key)
        {
            // Unlike GetObjectForKey, this indexes the dictionary directly, so a missing key
            // throws KeyNotFoundException instead of returning default.
            return Task.FromResult((T)CachingDictionary[key]);
        }

        public async Task RemoveObject(string key)
        {
            await Task.FromResult(this.CachingDictionary.Remove(key));
        }

        public void SaveObjectForKey<T>(string key, T obj, DateTimeOffset? expirationOffset = null)
        {
            if (CachingDictionary.ContainsKey(key))
            {
                CachingDictionary[key] = obj;
            }
            else
            {
                CachingDictionary.Add(key, obj);
            }
        }

        #endregion
    }
}
