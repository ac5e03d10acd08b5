namespace Highrise
{
    // A clothing slot as the image loader draws it: the part it belongs to, its order among the
    // piece's slots, the colour channel it is drawn with, and the descriptor whose fallback it
    // stands for.
    public partial class ClothingSlot
    {
        /// <summary>The body part the slot belongs to (none unless set).</summary>
        public ClothingPartType Type { get; protected set; }

        /// <summary>The slot's draw order within its piece.</summary>
        public int RasterizerOrder { get; protected set; }

        /// <summary>The colour channel the slot is drawn with (the primary one unless set).</summary>
        public CharacterImageLoader.ColorId ColorId { get; protected set; }

        /// <summary>The descriptor the slot falls back to (none unless set).</summary>
        public ClothingFallbackId FallbackDescriptorId { get; protected set; }
    }

    /// <summary>A slot of a body asset: drawn from the skeleton's mesh data for its body type.</summary>
    public class BodyClothingSlot : ClothingSlot
    {
        public BodyClothingSlot(uint id, string name, string slotName, CharacterSide side, UnityEngine.RectInt bounds,
            UnsafeSpan<byte> data = default) : base(id, name, slotName, side, bounds, data)
        {
            Type = ClothingPartType.Body;
        }
    }

    /// <summary>A descriptor id that may be unset; reads as the id itself.</summary>
    public readonly struct ClothingFallbackId
    {
        public string Id { get; }

        public ClothingFallbackId(string id) => Id = id;

        public bool IsValid => !string.IsNullOrEmpty(Id);

        public static implicit operator string(ClothingFallbackId id) => id.Id;

        public static implicit operator ClothingFallbackId(string id) => new(id);

        public override string ToString() => Id ?? string.Empty;
    }
}
