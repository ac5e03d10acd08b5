namespace Highrise
{
    /// <summary>A value for the "{name}" placeholder of a localized text.</summary>
    public readonly struct LocArg
    {
        public string Name { get; }

        public string Value { get; }

        public LocArg(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }
}
