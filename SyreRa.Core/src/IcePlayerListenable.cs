/*
 * Keeps a lock-guarded list of player listeners and broadcasts each player event to them. Every
 * event is covered: metadata, buffering, start, pause, resume, interrupt, stop, end, error and the
 * two positions. Each Notify method wraps its listener call in a delegate and passes it to
 * NotifyListeners, which does the actual delivery.
 */
using System;
using System.Collections.Generic;

namespace SyreRa.Core
{
    public class IcePlayerListenable
    {
        /// <summary>
        /// This list is also the lock object for every add, remove and snapshot.
        /// </summary>
        private readonly List<IIcePlayerListener> listeners;

        public IcePlayerListenable()
        {
            listeners = new List<IIcePlayerListener>();
        }

        public void AddListener(IIcePlayerListener listener)
        {
            lock (listeners)
            {
                // Duplicates are allowed, so a listener added twice receives each notification
                // twice.
                listeners.Add(listener);
            }
        }

        public void RemoveListener(IIcePlayerListener listener)
        {
            lock (listeners)
            {
                // List.Remove drops only the first matching entry and does nothing for a listener
                // that is not present.
                listeners.Remove(listener);
            }
        }

        public void NotifyMetadataUpdate(string metadata)
        {
            NotifyListeners(listener => listener.MetadataUpdated(metadata));
        }

        public void NotifyPlayerIsBuffering()
        {
            NotifyListeners(listener => listener.PlayerIsBuffering());
        }

        public void NotifyPlayerStarted()
        {
            NotifyListeners(listener => listener.PlayerStarted());
        }

        public void NotifyPlayerPaused()
        {
            NotifyListeners(listener => listener.PlayerPaused());
        }

        public void NotifyPlayerResumed()
        {
            NotifyListeners(listener => listener.PlayerResumed());
        }

        public void NotifyPlayerInterrupted()
        {
            NotifyListeners(listener => listener.PlayerInterrupted());
        }

        public void NotifyPlayerStopped()
        {
            NotifyListeners(listener => listener.PlayerStopped());
        }

        public void NotifyPlayerStoppedReachEnd()
        {
            NotifyListeners(listener => listener.PlayerStoppedReachEnd());
        }

        public void NotifyPlayerEncounteredError()
        {
            NotifyListeners(listener => listener.PlayerEncounteredError());
        }

        public void NotifyPlayerCurrentPosition(int currentPos)
        {
            NotifyListeners(listener => listener.PlayerCurrentPosition(currentPos));
        }

        public void NotifyPlayerMaxPosition(int maxPosition)
        {
            NotifyListeners(listener => listener.PlayerMaxPosition(maxPosition));
        }

        private void NotifyListeners(Action<IIcePlayerListener> notification)
        {
            IIcePlayerListener[] listenersCopies;
            // The snapshot is taken under the lock and the callbacks run outside it. A listener
            // can therefore add or remove listeners during a callback without a
            // modified-collection exception, and without the lock being held. A listener removed
            // after the snapshot still receives the current notification.
            lock (listeners)
            {
                listenersCopies = new IIcePlayerListener[listeners.Count];
                listeners.CopyTo(listenersCopies);
            }

            // Callbacks run synchronously on the caller's thread, in insertion order. An exception
            // from one listener stops delivery to the listeners after it.
            foreach (IIcePlayerListener listener in listenersCopies)
            {
                notification(listener);
            }
        }
    }
}
