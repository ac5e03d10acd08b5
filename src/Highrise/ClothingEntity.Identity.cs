using System;

namespace Highrise
{
	// What outfits and the image loader read of a worn piece: its descriptor, type, item key, and
	// the hashes and text they compare pieces by. Two entities are equal when descriptor, colour,
	// style and account binding are.
	public partial struct ClothingEntity : IEquatable<ClothingEntity>
	{
		/// <summary>The registered descriptor of the piece (see ClothingManager), or null.</summary>
		public ClothingDescriptor Descriptor => ClothingManager.TryGetClothing(_descriptorId, out var descriptor) ? descriptor : null;

		/// <summary>The piece's clothing type, from its descriptor (the default when it has none).</summary>
		public fbs.clothing.ClothingType Type => Descriptor?.ClothingType ?? default;

		public ItemKey ToItemKey() => Key;

		/// <summary>The same as DescriptorId.</summary>
		public string EntityId => _descriptorId;

		/// <summary>The same as DescriptorId.</summary>
		public string Id => _descriptorId;

		/// <summary>The stack (SKU) id of the piece's item key, when it has one.</summary>
		public string SSkuId => _key?.StackId;

		/// <summary>The token id of the piece's item key, when it has one.</summary>
		public string TokenId => _key?.TokenId;

		/// <summary>The token contract id of the piece's item key, when it has one.</summary>
		public string ContractId => _key?.ContractId;

		/// <summary>The piece's name from its descriptor (null when the descriptor is unknown).</summary>
		public string DisplayName => Descriptor?.Name;

		/// <summary>The piece with that descriptor id, in its default colour and style.</summary>
		public static ClothingEntity GetById(string descriptorId) => new ClothingEntity(descriptorId);

		/// <summary>The outfit category of the piece (Any when its descriptor is unknown).</summary>
		public ClothingDescriptor.Category Category =>
			Descriptor is { } descriptor ? ClothingDescriptor.CategoryOf(descriptor.ClothingType) : ClothingDescriptor.Category.Any;

		/// <summary>The palette colour as text (its raw id).</summary>
		public string PaletteColorString => _colorId.Raw.ToString();

		public uint DescriptorHash => HashBuilder.Hash32(_descriptorId ?? string.Empty);

		public uint PaletteColorHash => unchecked((uint)_colorId.Raw);

		public bool Equals(ClothingEntity other) =>
			_descriptorId == other._descriptorId && _colorId.Raw == other._colorId.Raw &&
			_styleIndex == other._styleIndex && _isAccountBound == other._isAccountBound;

		public override bool Equals(object obj) => obj is ClothingEntity other && Equals(other);

		public override int GetHashCode() => HashCode.Combine(_descriptorId, _colorId.Raw, _styleIndex, _isAccountBound);

		/// <summary>A worn piece read from its schema table.</summary>
		public static implicit operator ClothingEntity(fbs.clothing.ClothingEntity entity) => new ClothingEntity(entity);

		public static bool operator ==(ClothingEntity a, ClothingEntity b) => a.Equals(b);

		public static bool operator !=(ClothingEntity a, ClothingEntity b) => !a.Equals(b);
	}
}
