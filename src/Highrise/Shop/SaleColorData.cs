/*
 * Carries a sale's background colour as a Unity Color, set once by the constructor and read-only
 * afterwards.
 */
using UnityEngine;

namespace Highrise.Shop
{
    /// <summary>A sale's colours.</summary>
    public class SaleColorData
    {
        public SaleColorData(Color backgroundColor)
        {
            BackgroundColor = backgroundColor;
        }

        public Color BackgroundColor { get; }
    }
}
