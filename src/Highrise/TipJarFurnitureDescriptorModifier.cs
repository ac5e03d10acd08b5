using fbs.furniture;
using UnityEngine;

namespace Highrise
{
    public class TipJarFurnitureDescriptorModifier : IFurnitureDescriptorModifier
    {
        private readonly Color? _backgroundColor;
        public Color? BackgroundColor => _backgroundColor;

        public TipJarFurnitureDescriptorModifier(FurnitureDescriptorModifierTipJar fbs)
        {
            // Null when the modifier has no data or the data has no background color; otherwise
            // the color is converted to a Unity Color.
            _backgroundColor = fbs.Data?.BackgroundColor?.ToColor();
        }
    }
}
