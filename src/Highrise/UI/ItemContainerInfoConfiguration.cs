namespace Highrise.UI
{
    /// <summary>
    /// How an item container's info panel is shown.
    /// </summary>
    public static class ItemContainerInfoConfiguration
    {
        /// <summary>An opened container (its bonus panel shows) or one still closed.</summary>
        public enum ContainerType
        {
            Closed,
            Open,
        }
    }
}
