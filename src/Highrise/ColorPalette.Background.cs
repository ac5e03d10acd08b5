using UnityEngine;

namespace Highrise
{
    public partial class ColorPalette
    {
        /// <summary>
        /// Takes the colours of the palette asset that the background's image names (the app's
        /// palette for no background); keeps its own when there is no such asset.
        /// </summary>
        public void LoadColorPaletteFromBackgroundPath(Background.ProfileBackgroundItem item)
        {
            var path = item?.Descriptor?.ImageFilename ?? nameof(ColorPalette);
            var loaded = Resources.Load<ColorPalette>(path);
            if (loaded != null && loaded != this)
                _colors = loaded._colors;
        }
    }
}
