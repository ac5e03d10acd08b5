namespace Highrise
{
	// What an item key reads of a clothing item: its id (the descriptor id, as clothing keys are
	// made) and its token ids, which a clothing item does not have (it is never a token, IsNFT).
	public partial class ClothingItem
	{
		public string Id => DescriptorId;

		public string TokenId => null;

		public string ContractId => null;
	}
}
