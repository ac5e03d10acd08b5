using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The page a post is written on; views inside it can ask to hear when it binds.
    /// </summary>
    public class UIPostEditor : UIView
    {
        private readonly List<Action<UIPostEditor>> _onBind = new List<Action<UIPostEditor>>();

        /// <summary>Runs callback each time the editor binds.</summary>
        public void OnBind(Action<UIPostEditor> callback) => _onBind.Add(callback);

        protected override void Bind()
        {
            base.Bind();
            foreach (var callback in _onBind.ToArray())
                callback(this);
        }
    }
}
