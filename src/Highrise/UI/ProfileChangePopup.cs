namespace Highrise.UI
{
    /// <summary>
    /// The one-pager that explains a username change; its tiles are added by the opener.
    /// </summary>
    public class ProfileChangePopup : UIView
    {
        public const string UssProfileChangePopup = "profile-change-popup";

        public ProfileChangePopup()
        {
            AddToClassList(UssProfileChangePopup);
        }
    }
}
