namespace Highrise
{
    /// <summary>
    /// Why a crew refused a registration request; AddRegistrationErrorExtensions.Message gives
    /// each its localization key.
    /// </summary>
    public enum AddRegistrationError
    {
        Unknown,
        CrewNotFound,
        CrewHasPendingRegistration,
        CrewHasActiveRegistration,
        IncompatibleContentCap,
    }
}
