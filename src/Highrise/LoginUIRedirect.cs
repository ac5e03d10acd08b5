namespace Highrise
{
    /// <summary>
    /// Where a failed login sends the user once its message is closed: Onboard, the sign-in and
    /// sign-up screens.
    /// </summary>
    public enum LoginUIRedirect
    {
        Onboard
    }
}
