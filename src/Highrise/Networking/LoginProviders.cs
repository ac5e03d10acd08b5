namespace Highrise.Networking
{
    /// <summary>The ways a player signs in.</summary>
    public static class LoginProviders
    {
        /// <summary>The protocol's login types (AnyLoginType, same values), and a login made by live support.</summary>
        public enum Types
        {
            None = 0,
            Password = 1,
            DeviceId = 2,
            Facebook = 3,
            Snapchat = 4,
            Apple = 5,
            Google = 6,
            PhoneNumber = 7,
            Simulator = 8,
            LiveSupport = 9
        }
    }
}
