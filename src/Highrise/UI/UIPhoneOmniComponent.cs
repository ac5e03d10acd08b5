namespace Highrise.UI
{
    /// <summary>
    /// The parts of the screen that the phone's top bar button opens.
    /// </summary>
    public enum UIPhoneOmniComponent
    {
        AvatarCustomization
    }
}
