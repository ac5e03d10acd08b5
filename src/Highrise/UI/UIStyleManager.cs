namespace Highrise.UI
{
    /// <summary>
    /// Layout measures shared by the styles that code sets.
    /// </summary>
    public static class UIStyleManager
    {
        /// <summary>
        /// One step of the 4-pixel spacing grid.
        /// </summary>
        public const float SpacingUnit = 4f;
    }
}
