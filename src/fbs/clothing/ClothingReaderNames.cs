// Names that the client's outfit code (Highrise.Outfit) uses for fields that the clothing tables
// hold under their schema names; each one reads or writes the schema's field.

namespace fbs.clothing
{
	using global::Google.FlatBuffers;

	public partial struct ClothingItem
	{
		/// <summary>The same as DescriptorId.</summary>
		public string Desc_Id => DescriptorId;

		/// <summary>The same as ActivePalette.</summary>
		public byte Active_Palette => ActivePalette;
	}

	public partial struct ClothingEntityList
	{
		/// <summary>The number of entities; the same as EntitiesLength.</summary>
		public int Length => EntitiesLength;

		/// <summary>The entity at an index; the same as Entities(j).</summary>
		public ClothingEntity? Items(int j) => Entities(j);

		/// <summary>Starts the entities vector (offsets, written back to front).</summary>
		public static void StartItemsVector(FlatBufferBuilder builder, int numElems) { builder.StartVector(4, numElems, 4); }

		/// <summary>
		/// The schema keeps no count of its own: the entities vector carries its length, so
		/// nothing is written.
		/// </summary>
		public static void AddLength(FlatBufferBuilder builder, int length) { }

		/// <summary>The same as AddEntities.</summary>
		public static void AddItems(FlatBufferBuilder builder, VectorOffset itemsOffset) { AddEntities(builder, itemsOffset); }
	}
}
