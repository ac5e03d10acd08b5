namespace Highrise
{
	/// <summary>
	/// A piece the user made from a base piece: its styles, and the piece that discards it.
	/// </summary>
	public class ClothingCustom : ClothingItem
	{
		/// <summary>Whether the server has accepted the piece; until then it shows no pages.</summary>
		public bool ServerVerified { get; set; }

		public ClothingItem DiscardItem { get; set; }

		public ClothingItem[] Styles { get; set; } = System.Array.Empty<ClothingItem>();

		public ClothingCustom(ClothingDescriptor descriptor) : base(descriptor)
		{
			DiscardItem = new ClothingCustomDiscard(descriptor);
		}
	}
}
