namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>The share of the drawer's height a drag has to pass to snap on to the next state.</summary>
        public float DragRatio { get; set; } = 0.8f;
    }
}
