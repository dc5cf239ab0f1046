/*
 * Gives the app a listener id that stays the same across launches: a GUID is read from the
 * settings, or created and saved there the first time.
 */
using Plugin.Settings.Abstractions;
using System;

namespace SyreRa.Core
{
    public class ListenerIdProvider : IListenerIdProvider
    {
        private const string GuidKey = "SyreRa.Core.ListenerIdProvider.Guid";

        public ISettings Settings;
        private readonly string _guid;

        public ListenerIdProvider(ISettings settings)
        {
            Settings = settings;
            _guid = Settings.GetValueOrDefault<string>(GuidKey, null);
            // An empty stored value is also replaced, so ListenerId is never null or empty.
            if (String.IsNullOrEmpty(_guid))
            {
                _guid = Guid.NewGuid().ToString();
                Settings.AddOrUpdateValue<string>(GuidKey, _guid);
            }
        }

        public string ListenerId
        {
            get { return _guid; }
        }
    }
}
