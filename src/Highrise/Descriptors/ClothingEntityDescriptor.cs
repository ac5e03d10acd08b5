/*
 * Read-only pairing of a clothing entity with its descriptor, built fresh or recolored from
 * another pair.
 */
namespace Highrise.Descriptors;

public readonly partial struct ClothingEntityDescriptor
{
    public ClothingEntity Entity { get; }
    public ClothingDescriptor Descriptor { get; }

    public ColorId ColorId => Entity.ColorId;

    public ClothingEntityDescriptor(ClothingEntity entity, ClothingDescriptor descriptor)
    {
        Entity = entity;
        Descriptor = descriptor;
    }

    /// <summary>
    /// Default entity id and the descriptor's first color; ColorIds must not be empty.
    /// </summary>
    public ClothingEntityDescriptor(ClothingDescriptor descriptor) : this(
        new ClothingEntity(default, descriptor.ColorIds[0]), descriptor)
    {
    }

    /// <summary>
    /// Keeps the entity id and descriptor, swapping only the color.
    /// </summary>
    public ClothingEntityDescriptor(ClothingEntityDescriptor entity, ColorId colorId) : this(
        new ClothingEntity(entity.Entity.EntityId, colorId), entity.Descriptor)
    {
    }
}
