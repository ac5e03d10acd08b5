namespace Highrise.UI
{
    /// <summary>A value shown in a localized text's placeholder.</summary>
    public readonly struct LocalizedValue
    {
        public readonly object Value;

        public LocalizedValue(object value) => Value = value;

        public override string ToString() => Value?.ToString() ?? string.Empty;
    }
}
