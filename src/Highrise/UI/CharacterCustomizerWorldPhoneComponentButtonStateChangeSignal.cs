namespace Highrise.UI
{
    /// <summary>
    /// Asks the world's phone component button to turn on or off.
    /// </summary>
    public class CharacterCustomizerWorldPhoneComponentButtonStateChangeSignal : ISignal
    {
        public UIPhoneOmniComponent PhoneComponent;
        public bool IsOn;
        public bool SendAnalytics;
        public bool PlayAudioFeedback;
    }
}
