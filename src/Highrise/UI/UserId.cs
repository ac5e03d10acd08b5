namespace Highrise.UI
{
    /// <summary>
    /// A user's id as the views pass it. Zero names no user: a profile opened with it shows the
    /// local user. Local is the signed-in user's id.
    /// </summary>
    public readonly struct UserId
    {
        public readonly string Value;

        public UserId(string value)
        {
            Value = value;
        }

        public static UserId Zero => default;

        public static UserId Local => new UserId(User.Local?.Id);

        public bool IsZero => string.IsNullOrEmpty(Value);

        public static implicit operator string(UserId id) => id.Value;
    }
}
