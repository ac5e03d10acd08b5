using Google.FlatBuffers;

namespace Highrise
{
	/// <summary>
	/// A value type, so every assignment or argument pass hands over a separate copy of all fields.
	/// </summary>
	public struct ClothingEntity
	{
		readonly string _descriptorId;
		readonly ItemMetaData _metadata;
		readonly ColorId _colorId;
		readonly bool _isAccountBound;
		readonly uint _styleIndex;
		/// <summary>
		/// The only field not marked readonly, so it can change after construction; each struct
		/// copy holds its own value.
		/// </summary>
		ItemKey? _key;

		public string DescriptorId => _descriptorId;
		public ItemMetaData Metadata => _metadata;
		public ColorId ColorId => _colorId;
		public bool IsAccountBound => _isAccountBound;
		public uint StyleIndex => _styleIndex;
		public ItemKey Key => default;
		public ClothingEntity(fbs.clothing.ClothingEntity entity) : this() { }

		public ClothingEntity(ClothingEntity entity, ColorId color) : this() { }

		/// <summary>
		/// The activePaletteId parameter defaults to -1 when the caller gives no palette.
		/// </summary>
		public ClothingEntity(ClothingItem item, int activePaletteId = -1) : this() { }

		public ClothingEntity(ClothingDescriptor descriptor, ColorId colorId = new ColorId(), bool isAccountBound = false, ItemMetaData metadata = null, uint styleIndex = 0) : this() { }

		/// <summary>
		/// The isAccountBound parameter is nullable here, so passing null is a distinct case from
		/// passing false.
		/// </summary>
		public ClothingEntity(string descriptorId, ColorId colorId = new ColorId(), bool? isAccountBound = null, ItemMetaData metadata = null, uint styleIndex = 0) : this() { }

		public ClothingEntity(ClothingEntity entity, ItemMetaData metaData, bool isAccountBound) : this() { }

		public ClothingEntity(GameItem item, uint styleIndex = 0) : this() { }

		/// <summary>
		/// This overload is private; outside callers copy an entity through Clone instead.
		/// </summary>
		ClothingEntity(ClothingEntity clone) : this() { }

		public ClothingEntity Clone() => default;

		public ClothingEntity(ClothingEntity entity, bool accountBound) : this() { }

		public ClothingEntity(ClothingEntity entity, uint styleIndex) : this() { }

		/// <summary>
		/// Writes this entity into the given FlatBuffers builder and returns the offset of the
		/// written table.
		/// </summary>
		public Offset<fbs.clothing.ClothingEntity> Serialize(FlatBufferBuilder fbb) => default;

		internal void AppendHash(ref HashBuilder hashBuilder) { }
	}
}
