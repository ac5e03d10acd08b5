using Highrise.VirtualWorld;

namespace Highrise.Client
{
    /// <summary>
    /// The specs of the furniture in the room, by descriptor id.
    /// </summary>
    public static class SpecsManager
    {
        /// <summary>The descriptor of the room's piece with that id; null when none stands there.</summary>
        public static FurnitureDescriptor GetFurnitureSpecs(string furnitureId) =>
            Room2D.Current?.Furnitures.Find(f => f.DescriptorId == furnitureId)?.Descriptor;
    }
}
