using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Animation retargeting between avatar rigs; unloading drops its retargeters.
    /// </summary>
    public class VArtRetargetingManager
    {
        public static VArtRetargetingManager Instance { get; } = new VArtRetargetingManager();

        private readonly List<Action> _listeners = new List<Action>();

        public void Add(Action listener) => _listeners.Add(listener);

        public void Unload() => _listeners.Clear();
    }
}
