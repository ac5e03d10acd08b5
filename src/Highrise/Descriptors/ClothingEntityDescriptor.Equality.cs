namespace Highrise.Descriptors;

// Two entity descriptors are equal when they wear the same entity with the same descriptor.
public readonly partial struct ClothingEntityDescriptor : System.IEquatable<ClothingEntityDescriptor>
{
    public bool Equals(ClothingEntityDescriptor other) =>
        Entity == other.Entity && ReferenceEquals(Descriptor, other.Descriptor);

    public override bool Equals(object obj) => obj is ClothingEntityDescriptor other && Equals(other);

    public override int GetHashCode() => System.HashCode.Combine(Entity, Descriptor);

    public static bool operator ==(ClothingEntityDescriptor a, ClothingEntityDescriptor b) => a.Equals(b);

    public static bool operator !=(ClothingEntityDescriptor a, ClothingEntityDescriptor b) => !a.Equals(b);
}
