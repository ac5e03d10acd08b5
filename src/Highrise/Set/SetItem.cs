namespace Highrise.Set
{
	/// <summary>
	/// An owned set: its descriptor bundles outfit pieces, emotes and backgrounds. The binding and
	/// metadata come from the game item it was made from.
	/// </summary>
	public partial class SetItem : Item<SetDescriptor>
	{
		private readonly ItemMetaData _metadata;

		private readonly bool _accountBound;

		public override ItemMetaData Metadata => _metadata;

		public override bool IsAccountBound => _accountBound;

		public override ItemType Type => ItemType.Set;

		public override string ImageUrl => Descriptor?.ImageUrl;

		public bool IsValid => Descriptor != null;

		/// <summary>How many other pieces the set's item info lists.</summary>
		public int TotalItems { get; private set; }

		public void SetTotalItems(int count) => TotalItems = count;

		public SetItem(GameItem gameItem) : base(gameItem.Descriptor as SetDescriptor)
		{
			_metadata = gameItem.Metadata;
			_accountBound = gameItem.IsAccountBound;
		}

		/// <summary>
		/// The set's clothing, worn with the current outfit's pet (none without a current outfit).
		/// </summary>
		public Outfit CreateOutfit(Outfit currentOutfit = null)
		{
			return new Outfit(Descriptor?.Clothing ?? new ClothingEntity[0], currentOutfit?.Pet);
		}
	}
}
