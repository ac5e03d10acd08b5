namespace Highrise.Voice
{
    /// <summary>
    /// A microphone of the device that voice calls can use, by its device name.
    /// </summary>
    public class VoiceCallMicrophone
    {
        public string guidName { get; }

        public VoiceCallMicrophone(string guidName)
        {
            this.guidName = guidName;
        }
    }
}
