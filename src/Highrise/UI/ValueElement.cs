namespace Highrise.UI
{
    /// <summary>The views that show the user's item counts.</summary>
    public static class ValueElement
    {
        /// <summary>Has the views read the user's item counts again.</summary>
        public static void UpdateUI() => Peltabex.Signal.Send(new InventoryUpdated(false));
    }
}
