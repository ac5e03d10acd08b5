namespace Highrise.UI
{
    /// <summary>
    /// Signal sent when the user turns the multi-draw confirmation setting on or off.
    /// </summary>
    public readonly struct MultiDrawConfirmationToggled : ISignal
    {
        public readonly bool Enabled;

        public MultiDrawConfirmationToggled(bool enabled)
        {
            Enabled = enabled;
        }
    }
}
