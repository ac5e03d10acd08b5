namespace Highrise
{
    public partial class PetEntity
    {
        /// <summary>The pet's stack id: the entity's Id (taken from its info's stack id).</summary>
        public string SSkuId => Id;

        /// <summary>The asset the pet is drawn from: its descriptor's.</summary>
        public string GetAssetId() => DescriptorId;

        /// <summary>The NFT token id from the pet's metadata; null for a pet that is no NFT.</summary>
        public string TokenId => Metadata?.NFTData?.TokenId;

        /// <summary>The NFT contract from the pet's metadata; null for a pet that is no NFT.</summary>
        public string ContractId => Metadata?.NFTData?.Contract;
    }
}
