namespace JalmeTro.Shop
{
    /// <summary>
    /// The values of the native Highrise.Shop.ButtonPriority.
    /// </summary>
    public enum ButtonPriority : int
    {
        High,
        Mid,
        Low,
    }
}
