namespace Highrise.UI
{
    /// <summary>The steps of changing the account's phone number.</summary>
    public enum ChangPhoneStep
    {
        TappedChangePhone,
        ReceivedSms
    }
}
