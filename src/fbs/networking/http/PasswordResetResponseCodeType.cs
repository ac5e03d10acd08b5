namespace fbs.networking.http
{
    /// <summary>
    /// The answer to a password reset request; anything but SUCCESS means no reset was sent.
    /// </summary>
    public enum PasswordResetResponseCodeType : sbyte
    {
        SUCCESS = 0
    }
}
