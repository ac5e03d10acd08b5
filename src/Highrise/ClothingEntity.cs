/*
 * Holds one worn clothing piece as a value: descriptor id, palette colour, account binding, style
 * index and optional metadata. Constructors build it from a flatbuffer table, an inventory item, a
 * descriptor, a raw id or a game item. The copy constructors chain through the private clone
 * constructor and then replace one or two fields. Serialize writes the id, colour, binding and
 * style back to a flatbuffer table, and AppendHash feeds those same four fields to a hash builder;
 * metadata is in neither.
 */
using Google.FlatBuffers;

namespace Highrise
{
	public partial struct ClothingEntity
	{
		readonly string _descriptorId;
		readonly ItemMetaData _metadata;
		readonly ColorId _colorId;
		readonly bool _isAccountBound;
		readonly uint _styleIndex;
		ItemKey? _key;

		public string DescriptorId => _descriptorId;
		public ItemMetaData Metadata => _metadata;
		public ColorId ColorId => _colorId;
		public bool IsAccountBound => _isAccountBound;
		public uint StyleIndex => _styleIndex;
		/// <summary>
		/// _key is only ever null or copied from another entity, so Key is rebuilt from the current
		/// id and binding; constructors that change the binding clear it so the two cannot
		/// disagree.
		/// </summary>
		public ItemKey Key => _key ?? new ItemKey { Id = _descriptorId, Type = ItemType.Clothing, IsAccountBound = _isAccountBound };
		public ClothingEntity(fbs.clothing.ClothingEntity entity) : this()
		{
			_descriptorId = entity.DescriptorId;
			_colorId = new ColorId { Raw = entity.ActivePalette };
			_isAccountBound = entity.AccountBound;
			_styleIndex = entity.SelectedStyle;
			// The table's item metadata (NFT, pet, set) is read by the inventory's item models,
			// not by the outfit entity.
		}

		public ClothingEntity(ClothingEntity entity, ColorId color) : this(entity)
		{
			_colorId = color;
		}

		public ClothingEntity(ClothingItem item, int activePaletteId = -1) : this()
		{
			_descriptorId = item.DescriptorId;
			// -1 means "use the item's own palette": activePaletteId 3 gives Raw 3, while the
			// default -1 gives item.ActivePalette.
			_colorId = new ColorId { Raw = activePaletteId != -1 ? activePaletteId : item.ActivePalette };
			_isAccountBound = item.IsAccountBound;
			_metadata = item.Metadata;
			_styleIndex = item.StyleIndex;
		}

		public ClothingEntity(ClothingDescriptor descriptor, ColorId colorId = new ColorId(), bool isAccountBound = false, ItemMetaData metadata = null, uint styleIndex = 0) : this()
		{
			// A null descriptor leaves the id null, and Serialize then omits the field.
			_descriptorId = descriptor?.Id;
			_colorId = colorId;
			_isAccountBound = isAccountBound;
			_metadata = metadata;
			_styleIndex = styleIndex;
		}

		public ClothingEntity(string descriptorId, ColorId colorId = new ColorId(), bool? isAccountBound = null, ItemMetaData metadata = null, uint styleIndex = 0) : this()
		{
			_descriptorId = descriptorId;
			_colorId = colorId;
			// A null binding is stored as false.
			_isAccountBound = isAccountBound ?? false;
			_metadata = metadata;
			_styleIndex = styleIndex;
		}

		public ClothingEntity(ClothingEntity entity, ItemMetaData metaData, bool isAccountBound) : this(entity)
		{
			_metadata = metaData;
			_isAccountBound = isAccountBound;
			// Cleared because the binding changed.
			_key = null;
		}

		/// <summary>
		/// Colour stays default and metadata stays null.
		/// </summary>
		public ClothingEntity(GameItem item, uint styleIndex = 0) : this()
		{
			_descriptorId = item.Id;
			_isAccountBound = item.IsAccountBound;
			_styleIndex = styleIndex;
		}

		/// <summary>
		/// Chains this() so every field is assigned before any copy constructor overrides one.
		/// </summary>
		ClothingEntity(ClothingEntity clone) : this()
		{
			_descriptorId = clone._descriptorId;
			_metadata = clone._metadata;
			_colorId = clone._colorId;
			_isAccountBound = clone._isAccountBound;
			_styleIndex = clone._styleIndex;
			_key = clone._key;
		}

		public ClothingEntity Clone() => new ClothingEntity(this);

		public ClothingEntity(ClothingEntity entity, bool accountBound) : this(entity)
		{
			_isAccountBound = accountBound;
			_key = null;
		}

		public ClothingEntity(ClothingEntity entity, uint styleIndex) : this(entity)
		{
			_styleIndex = styleIndex;
		}

		public Offset<fbs.clothing.ClothingEntity> Serialize(FlatBufferBuilder fbb)
		{
			// Strings first: no nested object may be built while the table is open.
			var descriptorId = _descriptorId != null ? fbb.CreateString(_descriptorId) : default;
			fbs.clothing.ClothingEntity.StartClothingEntity(fbb);
			// With a null id the table has no descriptor id field.
			if (_descriptorId != null)
				fbs.clothing.ClothingEntity.AddDescriptorId(fbb, descriptorId);
			// The palette travels as a signed byte, so only Raw values from -128 to 127 survive a
			// round trip; 200 would be written as -56.
			fbs.clothing.ClothingEntity.AddActivePalette(fbb, (sbyte)_colorId.Raw);
			fbs.clothing.ClothingEntity.AddAccountBound(fbb, _isAccountBound);
			fbs.clothing.ClothingEntity.AddSelectedStyle(fbb, _styleIndex);
			return fbs.clothing.ClothingEntity.EndClothingEntity(fbb);
		}

		internal void AppendHash(ref HashBuilder hashBuilder)
		{
			// Entities that differ only in metadata produce the same hash.
			hashBuilder = hashBuilder.AddString(_descriptorId).AddInt(_colorId.Raw).AddBool(_isAccountBound).AddUInt(_styleIndex);
		}
	}
}
