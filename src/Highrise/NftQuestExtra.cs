namespace Highrise
{
	/// <summary>
	/// The data of a quest that grants an NFT: the kind of texture it grants ("outfit" for a whole
	/// outfit).
	/// </summary>
	public class NftQuestExtra
	{
		public string texture_type;
	}
}
