namespace fbs.networking.http
{
    /// <summary>
    /// Login variant tag: NONE = 0 means no login payload; each provider takes its own fixed byte
    /// code.
    /// </summary>
    public enum AnyLoginType : byte
    {
        NONE = 0,
        LoginPassword = 1,
        LoginDeviceId = 2,
        LoginFacebook = 3,
        LoginSnapchat = 4,
        LoginApple = 5,
        LoginGoogle = 6,
        LoginPhoneNumber = 7,
        // The developer simulator's sign-on, which carries no credential (SimulatorLogin).
        simulator_login = 8,
        // The registrations the account settings add: e-mail with a password, and a phone number.
        EMAIL = LoginPassword,
        PHONE_NUMBER = LoginPhoneNumber,
        // The linked sign-in services of the account settings.
        Apple = LoginApple,
        Facebook = LoginFacebook,
        Google = LoginGoogle,
        Email = LoginPassword,
        Zepeto = 9,
        Naver = 10,
        LINECorp = 11
    }
}
