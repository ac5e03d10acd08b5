using System;

namespace Highrise.UI
{
    /// <summary>
    /// Keeps the app's panel from taking input while it lives (the panel's root is disabled).
    /// </summary>
    public sealed class DispatchedBlockEvents : IDisposable
    {
        private readonly UnityEngine.UIElements.VisualElement _root = UIApplication.Root;
        private readonly bool _wasEnabled;

        public DispatchedBlockEvents()
        {
            _wasEnabled = _root?.enabledSelf ?? false;
            _root?.SetEnabled(false);
        }

        public void Dispose() => _root?.SetEnabled(_wasEnabled);
    }
}
