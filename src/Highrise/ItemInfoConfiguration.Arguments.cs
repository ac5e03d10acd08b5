namespace Highrise
{
    /// <summary>
    /// What the rarity stars read of a configuration: its arguments (the item it shows), and
    /// equality of two configurations field by field.
    /// </summary>
    public partial struct ItemInfoConfiguration
    {
        /// <summary>The arguments the item info was opened with.</summary>
        public Arguments arguments => new Arguments { item = Item };

        public static bool operator ==(ItemInfoConfiguration a, ItemInfoConfiguration b) => a.Equals(b);

        public static bool operator !=(ItemInfoConfiguration a, ItemInfoConfiguration b) => !a.Equals(b);

        public override bool Equals(object obj) => base.Equals(obj);

        public override int GetHashCode() => base.GetHashCode();

        /// <summary>The item shown.</summary>
        public class Arguments
        {
            public GameItem item;
        }
    }
}
