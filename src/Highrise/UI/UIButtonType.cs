namespace Highrise.UI
{
    /// <summary>How a pressable element responds to a press.</summary>
    public enum UIButtonType
    {
        Default
    }
}
