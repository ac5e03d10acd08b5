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
        GoogleIdTaken = 8,

        // The registration's names of the codes above (its finalizer reads them so), and the
        // reasons it tells apart that the codes above don't.
        OK = Success,
        UserAlreadyExists = NameTaken,
        UsernameIsReserved = NameUnacceptable,
        EmailIsInvalid = EmailUnacceptable,
        UserAgeIsTooLow = 9,
        UserAgeIsTooHigh = 10,
        UsernameIsChatBlocked = 11,
        UsernameIsTooLong = 12,
        EmailAlreadyExists = 13,
        PasswordTooSmall = 14,
        PasswordTooLarge = 15,
        PasswordMissingNumbers = 16,
        PasswordMissingLowercase = 17,
        PasswordMissingUppercase = 18,
        PasswordContainsSpaces = 19,
        PasswordContainsInvalidSpecialChars = 20,
        UnknownInvalidReason = 21
    }
}
