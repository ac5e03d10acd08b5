using System;
using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// Used to store Ids of a VirtualSceneGroup to prevent duplicates
    /// </summary>
    public static class VirtualSceneGroupIdStore
    {
        /// <summary>
        /// Access to the group keys for all the groups
        /// </summary>
        private static Dictionary<string, VirtualSceneGroupKeys> _groupKeys = new Dictionary<string, VirtualSceneGroupKeys>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Structure to hold the current id and pool of recycled ids
        /// </summary>
        private struct VirtualSceneGroupKeys
        {
            /// <summary>
            /// The struct is copied out of the dictionary, so every change to CurrentId has to be
            /// written back; the shared list is changed in place.
            /// </summary>
            public int CurrentId;
            public List<int> RecycledIds;
        }

        /// <summary>
        /// Called to get the next allocated id for the given group
        /// </summary>
        /// <param name="groupName">Defines the name of the group to allocate an id for. This is not case sensitive.</param>
        public static int GetId(string groupName)
        {
            var id = 0;

            lock (_groupKeys)
            {
                if (_groupKeys.TryGetValue(groupName, out var groupKeys) == false)
                {
                    groupKeys = new VirtualSceneGroupKeys { CurrentId = 0, RecycledIds = new List<int>() };
                    _groupKeys[groupName] = groupKeys;
                }
                else if (groupKeys.RecycledIds == null)
                {
                    groupKeys.RecycledIds = new List<int>();
                    _groupKeys[groupName] = groupKeys;
                }

                // Recycled ids are reused last-in first-out; new ids count up from 0. For example,
                // release 2 then 5 and the next two allocations return 5 and then 2.
                if (groupKeys.RecycledIds.Count == 0)
                {
                    id = groupKeys.CurrentId++;
                    _groupKeys[groupName] = groupKeys;
                }
                else
                {
                    id = groupKeys.RecycledIds[^1];
                    groupKeys.RecycledIds.RemoveAt(groupKeys.RecycledIds.Count - 1);
                    _groupKeys[groupName] = groupKeys;
                }
            }

            return id;
        }

        /// <summary>
        /// Called to recycle an Id to allow it to be used in the future.
        /// </summary>
        /// <param name="groupName">Defines the group the id belongs to. This value is not case sensitive.</param>
        /// <param name="id">Id to recycle</param>
        public static void RecycleId(string groupName, int id)
        {
            lock (_groupKeys)
            {
                // Recycling an id for a group that never allocated one does nothing.
                if (_groupKeys.TryGetValue(groupName, out var groupKeys) == false)
                {
                    return;
                }

                groupKeys.RecycledIds ??= new List<int>();

                // Duplicates are ignored, so disposing twice can never hand one slot to two
                // scenes.
                if (groupKeys.RecycledIds.Contains(id) == false)
                {
                    groupKeys.RecycledIds.Add(id);
                    _groupKeys[groupName] = groupKeys;
                }
            }
        }

        /// <summary>
        /// Called to reset all id's on all groups to start from zero again
        /// </summary>
        public static void Reset()
        {
            lock (_groupKeys)
            {
                // After this, ids restart at 0 even for scenes that are still alive, so live
                // scenes can end up sharing a slot.
                _groupKeys.Clear();
            }
        }
    }
}
