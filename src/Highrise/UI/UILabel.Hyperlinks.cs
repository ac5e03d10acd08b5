using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILabel
    {
        private readonly List<(string Key, string Url, Action<string> OnPress, LinkColor Color)> _hyperlinks = new();
        private bool _hyperlinkPressRegistered;

        /// <summary>The label's links, by the key of their text, in the order they were registered.</summary>
        public IEnumerable<string> HyperlinkKeys => _hyperlinks.Select(link => link.Key);

        public void ClearHyperlinks() => _hyperlinks.Clear();

        /// <summary>
        /// Adds a link (the text of key) to url; a press on the label hands its first link's url to
        /// that link's action.
        /// </summary>
        public void RegisterHyperlink(string key, string url, Action<string> onPress, LinkColor color = LinkColor.Default)
        {
            _hyperlinks.Add((key, url, onPress, color));
            if (_hyperlinkPressRegistered)
                return;
            _hyperlinkPressRegistered = true;
            RegisterCallback<ClickEvent>(_ =>
            {
                if (_hyperlinks.Count > 0)
                    _hyperlinks[0].OnPress?.Invoke(_hyperlinks[0].Url);
            });
        }
    }
}
