namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The id the server keeps the item under, which matches it across fetches.</summary>
        public string ManagedId => Id;
    }
}
