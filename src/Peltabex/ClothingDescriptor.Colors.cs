using Highrise;

namespace Peltabex
{
    // The colours a piece can be worn in, by colour id.
    public partial class ClothingDescriptor
    {
        private ColorId[] _colorIds;

        /// <summary>
        /// The colour ids the piece offers, the first being the one it is worn in by default; a
        /// piece with none set offers its default colour alone.
        /// </summary>
        public ColorId[] ColorIds
        {
            get => _colorIds is { Length: > 0 } ? _colorIds : new[] { ColorId.Default };
            internal set => _colorIds = value;
        }
    }
}
