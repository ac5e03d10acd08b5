namespace JalmeTro.Shop
{
    /// <summary>
    /// The values of the native Highrise.Shop.ButtonPriority.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise.Shop", "ButtonPriority")]
    public enum ButtonPriority : int
    {
        High,
        Mid,
        Low,
    }
}
