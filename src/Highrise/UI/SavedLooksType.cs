namespace Highrise.UI
{
    /// <summary>What a saved-looks list holds.</summary>
    public enum SavedLooksType
    {
        Outfit,
        Look,
    }
}
