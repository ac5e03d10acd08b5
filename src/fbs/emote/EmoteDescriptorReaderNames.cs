// Names Highrise.EmoteDescriptor reads an emote's descriptor by: its asset's version, its url, and
// its rarity with the shop attributes that carry it.

namespace fbs.emote
{
	public partial struct EmoteDescriptor
	{
		/// <summary>The asset's current version: the number of versions it has.</summary>
		public uint Version => (uint)(Asset?.VersionsLength ?? 0);

		/// <summary>The emote's url; the same as ImageUrl.</summary>
		public string EmoteUrl => ImageUrl;

		/// <summary>The rarity and shop attributes; null when the descriptor has no shop attributes.</summary>
		public EmoteRarityMetadata RarityMetadata => ShopAttributes is { } shop ? new EmoteRarityMetadata(shop) : null;
	}

	/// <summary>An emote's rarity, read from its shop attributes.</summary>
	public sealed class EmoteRarityMetadata
	{
		public EmoteRarityMetadata(fbs.item.ShopAttributes shopAttributes)
		{
			ShopAttributes = shopAttributes;
		}

		public fbs.item.ItemRarity Rarity => ShopAttributes.Rarity;

		public bool HasShopAttributes => true;

		public fbs.item.ShopAttributes ShopAttributes { get; }
	}
}
