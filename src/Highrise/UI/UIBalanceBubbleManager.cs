using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The balance bubbles (the wallet's balances) that pages show over their content.
    /// </summary>
    public class UIBalanceBubbleManager
    {
        private readonly List<VisualElement> _bubbles = new List<VisualElement>();

        /// <summary>Shows every bubble, as the marketplace shows them.</summary>
        public void ShowOnForMarketplace()
        {
            foreach (var bubble in _bubbles)
                bubble.style.display = DisplayStyle.Flex;
        }

        /// <summary>Removes every bubble from its page and forgets it.</summary>
        public void DisposeAll()
        {
            foreach (var bubble in _bubbles)
                bubble.RemoveFromHierarchy();
            _bubbles.Clear();
        }
    }
}
