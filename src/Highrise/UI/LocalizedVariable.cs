namespace Highrise.UI
{
    /// <summary>
    /// A named value put into a localized message in place of "{name}".
    /// </summary>
    public readonly struct LocalizedVariable
    {
        public string Name { get; }

        public string Value { get; }

        public LocalizedVariable(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }
}
