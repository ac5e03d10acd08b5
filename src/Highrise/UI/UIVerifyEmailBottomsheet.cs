namespace Highrise.UI
{
    /// <summary>
    /// The sheet that asks the signed-in user to verify their e-mail address.
    /// </summary>
    public class UIVerifyEmailBottomsheet : UIView
    {
        public void Open()
        {
            UIManager.PushView(this);
        }
    }
}
