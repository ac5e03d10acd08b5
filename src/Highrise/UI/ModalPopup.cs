namespace Highrise.UI
{
    /// <summary>
    /// A popup opened as a modal: it keeps its configuration, which the game view reads when it
    /// opens (IModalPopup).
    /// </summary>
    public partial class ModalPopup : UIPopup, IModalPopup
    {
        public const string UssModalPopup = "modal-popup";

        private readonly PopupConfig _config;

        public ModalPopup(PopupConfig config)
        {
            _config = config;
            AddToClassList(UssModalPopup);
        }

        public PopupConfig GetConfig() => _config;
    }
}
