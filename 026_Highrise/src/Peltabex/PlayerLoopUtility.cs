using System;
using UnityEngine.LowLevel;
using UnityEngine.Rendering;

namespace Peltabex
{
    /// <summary>
    /// Adds and removes delegates in the Unity PlayerLoop, naming built-in systems by their type
    /// names.
    /// </summary>
    public static class PlayerLoopUtility
    {
        /// <summary>
        /// These strings must match the player loop system type names exactly, or a lookup finds no
        /// group.
        /// </summary>
        public const string Update = "Update";
        public const string PreUpdate = "PreUpdate";
        public const string EarlyUpdate = "EarlyUpdate";
        public const string PreLateUpdate = "PreLateUpdate";
        public const string PostLateUpdate = "PostLateUpdate";
        public const string UIElementsUpdatePanels = "UIElementsUpdatePanels";
        public const string DirectorLateUpdate = "DirectorLateUpdate";
        public const string ScriptRunDelayedDynamicFrameRate = "ScriptRunDelayedDynamicFrameRate";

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

        /// <summary>
        /// Appends the delegate under the named top-level group; type becomes the system's type
        /// identifier.
        /// </summary>
        public static void Add(string group, Type type, PlayerLoopSystem.UpdateFunction updateDelegate)
        {
        }

        /// <summary>
        /// Inserts the delegate before subGroup inside group, so it runs ahead of that system every
        /// frame.
        /// </summary>
        public static void InsertBefore(string group, string subGroup, Type type, PlayerLoopSystem.UpdateFunction updateDelegate)
        {
        }

        /// <summary>
        /// Removes a system by its delegate, so pass the same delegate instance that was added.
        /// </summary>
        public static void Remove(PlayerLoopSystem.UpdateFunction updateDelegate)
        {
        }

        public static void MonitorSystems()
        {
        }
    }
}
