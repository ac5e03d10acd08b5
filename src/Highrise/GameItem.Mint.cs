namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>The id of the item that minted this one (a reward's source); null for none.</summary>
        public string mintSourceItemId { get; set; }
    }
}
