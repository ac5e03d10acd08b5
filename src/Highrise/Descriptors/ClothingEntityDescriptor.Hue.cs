using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Highrise.Descriptors;

// What a worn piece brings to a character's colour swaps: the colours it swaps, the slots its
// editables replace, the colours its slots offer, and the asset it stands for.
public readonly partial struct ClothingEntityDescriptor
{
    /// <summary>One colour of the piece's art that a palette swaps (hue in degrees, the rest in percent).</summary>
    public readonly record struct SwappableColor(float Hue, float Saturation, float Brightness);

    /// <summary>A slot of the asset (by index) that the piece's own art replaces.</summary>
    public readonly record struct Editable(uint Slot);

    /// <summary>A colour a slot can be worn in.</summary>
    public readonly record struct SlotColor(ColorId ColorId);

    /// <summary>The colours a slot can be worn in.</summary>
    public readonly record struct SlotColors(IReadOnlyList<SlotColor> Colors);

    // Descriptors found for asset ids (EntityAsset), shared by every copy of an entity descriptor.
    private static readonly ConcurrentDictionary<string, IItemDescriptor> EntityAssets = new();

    // The descriptors carry no swappable colours, editables or slot options: none until they do.
    public IReadOnlyList<SwappableColor> SwappableColors => null;
    public IReadOnlyList<Editable> Editables => null;
    internal ClothingAsset.SlotOption[] SlotOptions => null;

    /// <summary>The index in the hue palette the swappable colours take: the first.</summary>
    public int PaletteIndex => 0;

    /// <summary>Pieces are drawn vibrant unless the character's drawing says otherwise.</summary>
    public bool IsVibrant => true;

    /// <summary>The id of the asset the piece stands for: its descriptor id.</summary>
    public string EntityAssetId => Entity.DescriptorId;

    /// <summary>
    /// The descriptor of the asset the piece stands for: its own descriptor, else the one found
    /// for its asset id.
    /// </summary>
    public IItemDescriptor EntityAsset
    {
        get => (IItemDescriptor)Descriptor ?? (EntityAssetId != null && EntityAssets.TryGetValue(EntityAssetId, out var found) ? found : null);
        set
        {
            if (EntityAssetId == null)
                return;
            if (value == null)
                EntityAssets.TryRemove(EntityAssetId, out _);
            else
                EntityAssets[EntityAssetId] = value;
        }
    }

    /// <summary>The colours a slot of the piece can be worn in: the colours its descriptor offers.</summary>
    public SlotColors GetSlotAvailableColors(CharacterSide side, int slotIndex)
    {
        var colors = new List<SlotColor>();
        if (Descriptor != null)
            foreach (var id in Descriptor.ColorIds)
                colors.Add(new SlotColor(id));
        return new SlotColors(colors);
    }
}
