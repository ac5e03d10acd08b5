namespace Highrise.UI
{
    /// <summary>Why the phone number is asked for.</summary>
    public enum PhoneNumberVerificationType
    {
        /// <summary>The flow goes on only with a verified number.</summary>
        RequiredToVerify
    }
}
