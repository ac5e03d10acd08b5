namespace Highrise.Networking
{
    /// <summary>A player's user id, as a login names the player it signed in.</summary>
    public readonly struct PlayerId
    {
        public string Value { get; }

        public PlayerId(string value) => Value = value;

        public static implicit operator string(PlayerId id) => id.Value;

        public override string ToString() => Value;
    }
}
