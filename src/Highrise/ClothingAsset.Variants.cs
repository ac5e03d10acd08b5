using System.Linq;

namespace Highrise
{
    // A descriptor's piece in each colour it is offered in: one variant per colour id of the
    // descriptor, each variant the pieces worn for it (a clothing item is one piece).
    public partial class ClothingAsset
    {
        public ClothingAsset()
        {
        }

        /// <summary>The descriptor's first piece in its first colour (not loaded).</summary>
        public ClothingAsset(ClothingDescriptor descriptor) : this(descriptor, 0, 0)
        {
        }

        private ClothingAsset(ClothingDescriptor descriptor, int piece, int palette)
        {
            this.descriptor = descriptor;
            this.piece = piece;
            this.palette = palette;
            DescriptorId = descriptor?.Id;
            _type = descriptor?.ClothingType ?? default;
        }

        /// <summary>The descriptor the piece is of (null for an asset loaded by url).</summary>
        public ClothingDescriptor descriptor { get; private set; }

        /// <summary>Which of the descriptor's pieces this is.</summary>
        public int piece { get; private set; }

        /// <summary>Which of the descriptor's colours the piece is in (an index into its colour ids).</summary>
        public int palette { get; private set; }

        /// <summary>The colour id the piece is in.</summary>
        public ColorId PaletteColorId => descriptor != null && palette < descriptor.ColorIds.Length ? descriptor.ColorIds[palette] : ColorId.Default;

        /// <summary>The piece in each colour the descriptor offers, in the order of its colour ids.</summary>
        public ClothingAsset[][] Variants()
        {
            int count = descriptor?.ColorIds.Length ?? 1;
            return Enumerable.Range(0, count).Select(i => new[] { new ClothingAsset(descriptor, piece, i) }).ToArray();
        }

        /// <summary>The piece in the descriptor's first colour.</summary>
        public ClothingAsset[] FirstVariant() => Variants()[0];
    }
}
