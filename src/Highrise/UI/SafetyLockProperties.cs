using System;

namespace Highrise.UI
{
    /// <summary>What the safety lock keeps: its pin, the account's email, and when it was set and last changed.</summary>
    public class SafetyLockProperties
    {
        public string Email => AccountManagement.Email;

        public DateTime CreatedAt { get; } = DateTime.UtcNow;

        public DateTime UpdatedAt { get; set; } = DateTime.UtcNow;

        public SafetyLockPin SafetyLockPin { get; } = new SafetyLockPin();
    }
}
