namespace Highrise.Localization
{
    /// <summary>
    /// One value put into a localized string's placeholders. Made implicitly from a string, so
    /// callers pass plain text where a LocalizedValue is asked for.
    /// </summary>
    public struct LocalizedValue
    {
        /// <summary>
        /// The empty value: its text is null.
        /// </summary>
        public static LocalizedValue None;

        public string Value { get; set; }

        public static implicit operator LocalizedValue(string v)
        {
            return new LocalizedValue { Value = v };
        }

        public static implicit operator string(LocalizedValue v)
        {
            return v.Value;
        }

        public override string ToString()
        {
            return Value ?? string.Empty;
        }
    }
}
