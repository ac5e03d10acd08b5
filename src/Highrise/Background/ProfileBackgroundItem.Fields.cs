namespace Highrise.Background
{
    public partial class ProfileBackgroundItem
    {
        /// <summary>The background's id (its descriptor's id, or the id it was made with).</summary>
        public string Id { get; private set; }

        /// <summary>The same as Id.</summary>
        public string ItemId => Id;

        public bool AccountBound => _isAccountBound;

        public bool Premium => _isPremium;

        /// <summary>The NFT's token and contract, when the background is one; null otherwise.</summary>
        public string NftTokenId => _metadata?.NFTData?.TokenId;
        public string SmartContractId => _metadata?.NFTData?.Contract;
    }
}
