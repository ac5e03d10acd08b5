namespace Highrise.UI.ConfirmationModal
{
    /// <summary>
    /// The set of buttons an elevated dialog opens with.
    /// </summary>
    public readonly struct ElevatedDialogButtonPreset
    {
        public readonly ElevatedButtonsType Type;

        public ElevatedDialogButtonPreset(ElevatedButtonsType type)
        {
            Type = type;
        }
    }
}
