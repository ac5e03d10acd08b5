namespace Highrise.Inbox
{
    public partial class Gift
    {
        /// <summary>What the gift gives, as a cost descriptor of its rewards.</summary>
        public CurrencyCostDescriptor Descriptor => new CurrencyCostDescriptor(Rewards ?? System.Array.Empty<GameItem>());
    }
}
