using System;

namespace Highrise.UI
{
    /// <summary>What the server still requires the account to register.</summary>
    [Flags]
    public enum RegistrationRequirement
    {
        None = 0,
        EmailAddress = 1,
        PhoneNumber = 2
    }
}
