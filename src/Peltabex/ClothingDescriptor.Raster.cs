using System.Collections.Generic;
using UnityEngine;

namespace Peltabex
{
    // A descriptor as the image loader orders and colours its piece: its draw order and layer
    // among the outfit's pieces, and the colours of its animated states.
    public partial class ClothingDescriptor
    {
        private static readonly IReadOnlyDictionary<string, IReadOnlyList<Color32>> NoAnimatedState =
            new Dictionary<string, IReadOnlyList<Color32>>();

        /// <summary>The piece's draw order among the outfit's pieces (the record gives none: 0).</summary>
        public int RasterizerOrder { get; set; }

        /// <summary>The piece's draw layer, outranking the order (the record gives none: 0).</summary>
        public int RasterizerLayer { get; set; }

        /// <summary>The source colours of each animated state, by the palette property that drives it (none unless set).</summary>
        public IReadOnlyDictionary<string, IReadOnlyList<Color32>> AnimatedState { get; set; } = NoAnimatedState;
    }
}
