namespace Highrise.UI.ConfirmationModal
{
    /// <summary>
    /// The buttons an elevated dialog shows.
    /// </summary>
    public enum ElevatedButtonsType
    {
        OkButton,
        CancelContinueButtons
    }
}
