using System;
using System.Threading.Tasks;
using Acr.Settings;

namespace PelnoLia.Framework.Caching
{
    /// <summary>
    /// ICache backed by Acr.Settings local storage. The expirationOffset argument is accepted but
    /// ignored, so entries never expire.
    /// </summary>
    public class Cache : ICache
    {
        /// <summary>
        /// Saves the value to Settings Storage.
        /// </summary>
        /// <typeparam name="T"> Type of the object to save.</typeparam>
        /// <param name="key">Key to save the object</param>
        /// <param name="obj">Object to save</param>

        public void SaveObjectForKey<T>(string key, T obj, DateTimeOffset? expirationOffset = null)
        {
            Acr.Settings.Settings.Local.Set(key, obj);
        }

        public Task<T> GetObjectForKeyAsync<T>(string key)
        {
            // The read is synchronous; this only wraps the result in a completed task.
            return Task.FromResult(GetObjectForKey<T>(key));
        }

        /// <summary>
        /// Gets the settings with the specified key.
        /// </summary>
        /// <typeparam name="T">Type of the object</typeparam>
        /// <param name="key">The key.</param>
        /// <returns>Value if exists. Null otherwise </returns>
        public T GetObjectForKey<T>(string key)
        {
            // Checking Contains first means a missing key returns default(T), which is null for
            // reference types and 0 for numbers, rather than whatever Get would do.
            if (Acr.Settings.Settings.Local.Contains(key))
            {
                return Acr.Settings.Settings.Local.Get<T>(key);
            }
            else
            {
                return default(T);
            }
        }

        /// <summary>
        /// Removes the object.
        /// </summary>
        /// <param name="key">The key.</param>
        public Task RemoveObject(string key)
        {
            // Removing a key that is absent does nothing.
            if (Acr.Settings.Settings.Local.Contains(key))
            {
                Acr.Settings.Settings.Local.Remove(key);
            }

            return Task.FromResult(1);
        }
    }
}
