using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The sound settings as a modal popup: the view holds the popup version of the sound settings
    /// (UISoundSettingsPopup), presented as its config says.
    /// </summary>
    public class SoundSettingsController : UIView
    {
        public SoundSettingsController()
        {
            Add(UISoundSettingsPopup.Instantiate());
        }

        public PopupConfig Config { get; set; }
    }
}
