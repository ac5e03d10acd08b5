using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// A claim counter of a room: how many times the content it is associated with was claimed.
    /// </summary>
    public class CounterReference
    {
        public string RoomId { get; }
        public string AssociationName { get; }
        public string AssociationId { get; }
        public int Count { get; set; }
        public bool IsInitialized { get; private set; }

        public CounterReference(string roomId, string associationName, string associationId)
        {
            RoomId = roomId;
            AssociationName = associationName;
            AssociationId = associationId;
        }

        /// <summary>
        /// Starts the counter at zero the first time; later calls keep the count.
        /// </summary>
        public void Initialize()
        {
            if (IsInitialized)
            {
                return;
            }

            Count = 0;
            IsInitialized = true;
        }
    }

    /// <summary>
    /// The claim counters of one room, one per association: the first retrieval of an association
    /// creates its counter, later ones return it.
    /// </summary>
    public class CounterReferenceService
    {
        private static readonly Dictionary<string, CounterReference> _counters = new Dictionary<string, CounterReference>();

        public string RoomId { get; }

        public CounterReferenceService(string roomId)
        {
            RoomId = roomId;
        }

        public void Retrieve(string associationName, string associationId, Action<CounterReference> onRetrieved)
        {
            if (string.IsNullOrEmpty(RoomId) || string.IsNullOrEmpty(associationId))
            {
                onRetrieved?.Invoke(null);
                return;
            }

            var key = $"{RoomId}/{associationName}/{associationId}";
            if (!_counters.TryGetValue(key, out var counter))
            {
                counter = new CounterReference(RoomId, associationName, associationId);
                _counters[key] = counter;
            }

            onRetrieved?.Invoke(counter);
        }
    }
}
