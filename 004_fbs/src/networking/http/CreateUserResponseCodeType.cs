namespace fbs.networking.http
{
    /// <summary>
    /// Success = 0; every nonzero code is a failure reason, so a check for success only needs to
    /// compare with zero.
    /// </summary>
    public enum CreateUserResponseCodeType : byte
    {
        Success = 0,
        NameTaken = 1,
        NameUnacceptable = 2,
        PasswordUnacceptable = 3,
        FacebookTaken = 4,
        EmailUnacceptable = 5,
        SnapchatTaken = 6,
        AppleIdTaken = 7,
        GoogleIdTaken = 8
    }
}
