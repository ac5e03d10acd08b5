using System;
using fbs.clothing;

namespace Highrise
{
	// What the closet's item lists read of a piece.
	public partial class ClothingItem : ILoadable<ClothingItem>
	{
		ClothingItem ILoadable<ClothingItem>.Value => this;

		public ClothingCategory ClothingCategory => Descriptor?.IsRestricted == true ? ClothingCategory.Nsfw : ClothingCategory.Standard;

		/// <summary>The colour list a palette piece stands in (None for a piece of clothing).</summary>
		public ClothingSubCategory ClothingSubCategory { get; set; }

		/// <summary>The piece's styles; each piece is at least its own.</summary>
		public int StyleCount => (int)Math.Max(1u, Descriptor?.StyleCount ?? 1u);

		public bool ValidForCharacterAppearance => Descriptor != null && !Descriptor.IsHidden;

		public OutfitType OutfitType => Descriptor?.ForCreator == true ? OutfitType.ClosetOnly : OutfitType.Any;

		public ulong ClothingId => new Highrise.ClothingId(DescriptorId).toUlong;

		/// <summary>The chosen style's index, or null when the piece keeps its base style.</summary>
		public string SelectedStyleId => _styleIndex > 0 ? _styleIndex.ToString() : null;

		/// <summary>Whether the outfit put the piece on by itself (a required piece it lacked).</summary>
		public bool IsAutoFilled { get; set; }

		/// <summary>The asset package the piece loads from; built-in pieces have none.</summary>
		public string PackageId => Descriptor?.AssetId;
	}
}
