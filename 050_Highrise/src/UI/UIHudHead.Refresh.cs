using UnityEngine;

namespace Highrise.UI
{
    public partial class UIHudHead
    {
        /// <summary>The colour the head's gradient takes (its background's, once the background is shown).</summary>
        private Color color = Color.white;

        /// <summary>Shows the provider's state now (UpdateUI).</summary>
        private void Refresh() => UpdateUI();
    }
}
