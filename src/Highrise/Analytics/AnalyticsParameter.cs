namespace Highrise.Analytics
{
    /// <summary>
    /// A named value an analytics event carries.
    /// </summary>
    public class AnalyticsParameter
    {
        public string Name { get; }
        public string Value { get; }

        public AnalyticsParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }
}
