namespace Highrise
{
    /// <summary>
    /// A piece of an outfit as a layer of the character: the piece, and its path (its item id).
    /// </summary>
    public class ClothingLayer
    {
        public ClothingEntity Entity { get; }

        public string path => Entity.DescriptorId;

        public ClothingLayer(ClothingEntity entity) => Entity = entity;
    }
}
