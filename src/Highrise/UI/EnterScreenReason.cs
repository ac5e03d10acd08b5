namespace Highrise.UI
{
    /// <summary>Why a screen's load runs: Inline, within a screen already shown.</summary>
    public enum EnterScreenReason
    {
        Inline,
    }
}
