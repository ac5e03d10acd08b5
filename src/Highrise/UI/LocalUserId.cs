namespace Highrise.UI
{
    /// <summary>
    /// Asks for the local user's id (Signal.Broadcast); reads the local user when no listener
    /// answers.
    /// </summary>
    public class LocalUserId : ISignal
    {
        private string _value;

        public string Value
        {
            get => _value ?? User.Local?.Id;
            set => _value = value;
        }

        public static implicit operator string(LocalUserId id) => id?.Value;
    }
}
