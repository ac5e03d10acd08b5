namespace Highrise.UI
{
    public partial class UIScreen
    {
        /// <summary>Goes back to the root screen: every view pushed over it is taken off.</summary>
        public static void LoadRoot() => UIManager.Instance.CloseAll();
    }
}
