namespace Highrise
{
    public partial class CampaignRewards
    {
        /// <summary>The NFT outfit the track grants on completion, from the wire; null when it grants none.</summary>
        public string nft { get; private set; }
    }
}
