namespace Highrise
{
    public partial class VirtualScene
    {
        /// <summary>The id of the item the scene shows (VirtualScene.Item); null for other scenes.</summary>
        public string ItemId { get; set; }
    }
}
