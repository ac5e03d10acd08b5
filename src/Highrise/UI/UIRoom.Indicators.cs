using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRoom
    {
        /// <summary>The layer of the room's indicators over the world.</summary>
        public VisualElement Indicators => _indicators;
    }
}
