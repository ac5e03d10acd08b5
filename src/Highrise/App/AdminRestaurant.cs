namespace Highrise.App
{
    /// <summary>
    /// The restaurant apartment that the phone onboarding introduces, as the remote config sets
    /// it: its size stays 0 until the config sets it.
    /// </summary>
    public static class AdminRestaurant
    {
        public static int ApartmentSize { get; set; }

        public static int GetApartmentSize() => ApartmentSize;
    }
}
