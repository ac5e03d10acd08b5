namespace Highrise.UI
{
    /// <summary>
    /// A popup that opens as a modal and carries its presentation config; Game reads the config
    /// as the popup opens and closes.
    /// </summary>
    public interface IModalPopup
    {
        PopupConfig GetConfig();
    }
}
