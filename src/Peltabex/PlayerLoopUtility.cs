/*
 * Edits Unity's player loop by reading the current loop, changing its nested system arrays and
 * writing the whole loop back. Add appends a system to a named group, InsertBefore places one
 * ahead of a named system in a group, and Remove strips matching delegates at any depth.
 * MonitorSystems wraps the delegates already present so CurrentSystem names the running system.
 * Groups and systems are found by their type's name, which the constants supply.
 */
using System;
using UnityEngine.LowLevel;
using UnityEngine.Rendering;

namespace Peltabex
{
    public static class PlayerLoopUtility
    {
        public const string Update = "Update";
        public const string PreUpdate = "PreUpdate";
        public const string EarlyUpdate = "EarlyUpdate";
        public const string PreLateUpdate = "PreLateUpdate";
        public const string PostLateUpdate = "PostLateUpdate";
        public const string UIElementsUpdatePanels = "UIElementsUpdatePanels";
        public const string DirectorLateUpdate = "DirectorLateUpdate";
        public const string ScriptRunDelayedDynamicFrameRate = "ScriptRunDelayedDynamicFrameRate";

        /// <summary>
        /// Shared with the wrapping delegates built by Monitor, which set and clear s_currentSystem
        /// around each call.
        /// </summary>
        private static bool s_isMonitoring;
        private static string s_currentSystem;

        public static bool IsMonitoring
        {
            get { return s_isMonitoring; }
            private set { s_isMonitoring = value; }
        }

        public static string CurrentSystem
        {
            get { return s_currentSystem; }
            private set { s_currentSystem = value; }
        }

        public static void Add(string group, Type type, PlayerLoopSystem.UpdateFunction updateDelegate)
        {
            // Changes to this struct take effect only once SetPlayerLoop below writes the loop
            // back.
            PlayerLoopSystem loop = PlayerLoop.GetCurrentPlayerLoop();
            var system = new PlayerLoopSystem { type = type, updateDelegate = updateDelegate };
            int index = FindIndex(loop.subSystemList, group);
            // Without such a group the system is appended to the top level of the loop.
            if (index < 0)
                loop.subSystemList = Insert(loop.subSystemList, Length(loop.subSystemList), system);
            else
                loop.subSystemList[index].subSystemList = Insert(loop.subSystemList[index].subSystemList, Length(loop.subSystemList[index].subSystemList), system);
            PlayerLoop.SetPlayerLoop(loop);
        }

        /// <summary>
        /// If group is missing, this falls back to Add, which then appends the system to the top
        /// level.
        /// </summary>
        public static void InsertBefore(string group, string subGroup, Type type, PlayerLoopSystem.UpdateFunction updateDelegate)
        {
            PlayerLoopSystem loop = PlayerLoop.GetCurrentPlayerLoop();
            int index = FindIndex(loop.subSystemList, group);
            if (index < 0)
            {
                Add(group, type, updateDelegate);
                return;
            }
            var system = new PlayerLoopSystem { type = type, updateDelegate = updateDelegate };
            PlayerLoopSystem[] systems = loop.subSystemList[index].subSystemList;
            int before = FindIndex(systems, subGroup);
            // Without subGroup the system goes last in the group.
            loop.subSystemList[index].subSystemList = Insert(systems, before < 0 ? Length(systems) : before, system);
            PlayerLoop.SetPlayerLoop(loop);
        }

        /// <summary>
        /// Matches delegates with ==. Systems wrapped by MonitorSystems carry a different delegate,
        /// so their original delegate does not match them.
        /// </summary>
        public static void Remove(PlayerLoopSystem.UpdateFunction updateDelegate)
        {
            PlayerLoopSystem loop = PlayerLoop.GetCurrentPlayerLoop();
            // SetPlayerLoop runs only when something was removed.
            if (RemoveFrom(ref loop, updateDelegate))
                PlayerLoop.SetPlayerLoop(loop);
        }

        /// <summary>
        /// From now on CurrentSystem names the system whose delegate is running (null between
        /// systems). Only systems already in the loop are monitored.
        /// </summary>
        public static void MonitorSystems()
        {
            // Guards against wrapping the delegates a second time, which would nest the wrappers.
            if (IsMonitoring)
                return;
            IsMonitoring = true;
            PlayerLoopSystem loop = PlayerLoop.GetCurrentPlayerLoop();
            Monitor(ref loop);
            PlayerLoop.SetPlayerLoop(loop);
        }

        private static void Monitor(ref PlayerLoopSystem system)
        {
            PlayerLoopSystem.UpdateFunction inner = system.updateDelegate;
            if (inner != null)
            {
                // The name is read once, here. A system without a type is reported as null.
                string name = system.type != null ? system.type.Name : null;
                system.updateDelegate = delegate
                {
                    CurrentSystem = name;
                    // The finally block clears CurrentSystem even when the wrapped update throws.
                    try
                    {
                        inner();
                    }
                    finally
                    {
                        CurrentSystem = null;
                    }
                };
            }
            if (system.subSystemList == null)
                return;
            for (int i = 0; i < system.subSystemList.Length; i++)
                Monitor(ref system.subSystemList[i]);
        }

        private static bool RemoveFrom(ref PlayerLoopSystem system, PlayerLoopSystem.UpdateFunction updateDelegate)
        {
            if (system.subSystemList == null)
                return false;
            bool removed = false;
            var kept = new System.Collections.Generic.List<PlayerLoopSystem>(system.subSystemList.Length);
            for (int i = 0; i < system.subSystemList.Length; i++)
            {
                PlayerLoopSystem sub = system.subSystemList[i];
                // A matching entry is dropped together with any systems nested under it.
                if (sub.updateDelegate == updateDelegate)
                {
                    removed = true;
                    continue;
                }
                // sub is a copy, so its rebuilt children survive only because this copy is the one
                // added to kept.
                removed |= RemoveFrom(ref sub, updateDelegate);
                kept.Add(sub);
            }
            // When nothing matched, the original array is left in place.
            if (removed)
                system.subSystemList = kept.ToArray();
            return removed;
        }

        /// <summary>
        /// Systems are matched by their type's name, e.g. "Update" for PlayerLoop.Update.
        /// </summary>
        private static int FindIndex(PlayerLoopSystem[] systems, string name)
        {
            if (systems == null)
                return -1;
            for (int i = 0; i < systems.Length; i++)
            {
                // The first match wins, and entries without a type are skipped.
                if (systems[i].type != null && systems[i].type.Name == name)
                    return i;
            }
            return -1;
        }

        private static int Length(PlayerLoopSystem[] systems)
        {
            return systems == null ? 0 : systems.Length;
        }

        /// <summary>
        /// Returns a new array one longer, with system at index, which must lie from 0 to
        /// Length(systems). Example: three systems and index 1 give four slots; slot 0 is copied,
        /// slot 1 holds the new system, and old slots 1 and 2 move to 2 and 3. A null array gives a
        /// one-slot array.
        /// </summary>
        private static PlayerLoopSystem[] Insert(PlayerLoopSystem[] systems, int index, PlayerLoopSystem system)
        {
            var result = new PlayerLoopSystem[Length(systems) + 1];
            if (systems != null)
            {
                Array.Copy(systems, 0, result, 0, index);
                Array.Copy(systems, index, result, index + 1, systems.Length - index);
            }
            result[index] = system;
            return result;
        }
    }
}
