namespace Highrise
{
    public partial class PetItem
    {
        /// <summary>The NFT's token and contract, when the pet is one; null otherwise.</summary>
        public string TokenId => Metadata?.NFTData?.TokenId;
        public string ContractId => Metadata?.NFTData?.Contract;
    }
}
