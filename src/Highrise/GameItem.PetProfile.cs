namespace Highrise
{
    /// <summary>
    /// What a pet item carries of its profile, and whether an item is an egg that hatches a
    /// decoration.
    /// </summary>
    public partial class GameItem
    {
        /// <summary>The pet's stat tracker, as the server gives it.</summary>
        public string StatTracker { get; init; }

        /// <summary>The pet's archetype affix profile, as the server gives it.</summary>
        public string ArchetypeAffixProfile { get; init; }

        /// <summary>The pet's affix profile, as the server gives it.</summary>
        public string AffixProfile { get; init; }

        /// <summary>Whether the item is an egg: a hatchable container (what it hatches is a decoration).</summary>
        public bool IsDecorationEgg() => Descriptor is Peltabex.Containers.Container { ContainerType: fbs.container.ContainerType.Hatchable };
    }
}
