using System;
using System.Collections.Generic;

namespace Highrise.Assets
{
    /// <summary>A step of a load: actions given to OnComplete run once it is done (at once when it is already).</summary>
    public class AssetLoadStep
    {
        private readonly List<Action<Asset>> _actions = new List<Action<Asset>>();
        private bool _done;
        private Asset _asset;

        public void OnComplete(Action<Asset> action)
        {
            if (_done)
                action(_asset);
            else
                _actions.Add(action);
        }

        internal void Complete(Asset asset)
        {
            if (_done)
                return;
            _done = true;
            _asset = asset;
            foreach (var action in _actions)
                action(asset);
            _actions.Clear();
        }
    }
}
