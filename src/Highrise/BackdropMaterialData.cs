using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// What a backdrop option paints the backdrop's material with: its color.
    /// </summary>
    public class BackdropMaterialData
    {
        public BackdropMaterialData(fbs.misc.Color option)
        {
            Color = ColorExtensions.FromRGBA(option);
        }

        public Color Color { get; }
    }
}
