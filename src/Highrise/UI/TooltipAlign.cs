namespace Highrise.UI
{
    /// <summary>
    /// How a tooltip lines up with its anchor on one axis: before it, centred on it, or after it.
    /// </summary>
    public enum TooltipAlign
    {
        Before,
        Center,
        After,
    }
}
