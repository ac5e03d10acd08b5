namespace Highrise
{
    /// <summary>
    /// A rewardable written as fbml: the asset it names and its value, copied out of the table.
    /// </summary>
    public class Fbml
    {
        public string Asset { get; }
        public string Value { get; }

        public Fbml(fbs.look.Fbml fbs)
        {
            Asset = fbs.Asset;
            Value = fbs.Value;
        }
    }
}
