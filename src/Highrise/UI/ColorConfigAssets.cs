using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The configured colours, one a colour id, with their channels from 0 to 255.
    /// </summary>
    public class ColorConfigAssets
    {
        public class ColorAsset
        {
            public int R;
            public int G;
            public int B;
        }

        private readonly Dictionary<ColorId, ColorAsset> _assets = new Dictionary<ColorId, ColorAsset>();

        /// <summary>The colour configured for the id, or null when none is.</summary>
        public ColorAsset GetAsset(ColorId colorId) => _assets.TryGetValue(colorId, out var asset) ? asset : null;
    }
}
