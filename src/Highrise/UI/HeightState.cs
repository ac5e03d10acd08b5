namespace Highrise.UI
{
    /// <summary>How the text commands panel's height changed: it came up, went down, or resized.</summary>
    public enum HeightState
    {
        Shown,
        Hidden,
        Changed
    }
}
