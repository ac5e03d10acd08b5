namespace Highrise.UI
{
    /// <summary>
    /// A full-screen popup that carries its presentation config; Game reads the config as the
    /// popup opens and closes.
    /// </summary>
    public interface IFullScreenConfigurablePopup
    {
        PopupConfig Config { get; }
    }
}
