namespace Highrise
{
    public abstract partial class Item
    {
        /// <summary>The item as it stands now, as a game item.</summary>
        public GameItem State => ToGameItem();
    }
}
