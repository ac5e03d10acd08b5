namespace Highrise
{
    /// <summary>
    /// The e-mail linked to the account: its address (null while none is), whether it was
    /// verified and whether the user takes marketing e-mails.
    /// </summary>
    public readonly struct EmailRegistration
    {
        public string Address { get; }

        public bool IsVerified { get; }

        public bool MarketingOptIn { get; }

        /// <summary>An address is saved.</summary>
        public bool IsValid => !string.IsNullOrEmpty(Address);

        public EmailRegistration(string address, bool isVerified, bool marketingOptIn)
        {
            Address = address;
            IsVerified = isVerified;
            MarketingOptIn = marketingOptIn;
        }
    }
}
