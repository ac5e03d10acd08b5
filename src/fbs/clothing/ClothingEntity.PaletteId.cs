// A clothing entity named by the catalog's numbers (item id and palette id), as the sign-up
// request's starting outfit gives it: the id as its descriptor id's text, the palette id in the
// slot after the schema's own (6); and an entity list that also carries the clothing types it
// hides, in the slot after its entities (1).

using Google.FlatBuffers;

namespace fbs.clothing
{
public partial struct ClothingEntity
{
  public int PaletteId { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

  public static Offset<ClothingEntity> CreateClothingEntity(FlatBufferBuilder builder, int id, int palette)
  {
    var descriptorIdOffset = builder.CreateString(id.ToString(System.Globalization.CultureInfo.InvariantCulture));
    builder.StartTable(7);
    AddPaletteId(builder, palette);
    AddDescriptorId(builder, descriptorIdOffset);
    return EndClothingEntity(builder);
  }

  public static void AddPaletteId(FlatBufferBuilder builder, int paletteId) { builder.AddInt(6, paletteId, 0); }
}

public partial struct ClothingEntityList
{
  public ClothingType HiddenTypes(int j) { int o = __p.__offset(6); return o != 0 ? (ClothingType)__p.bb.GetSbyte(__p.__vector(o) + j * 1) : (ClothingType)0; }
  public int HiddenTypesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<ClothingEntityList> CreateClothingEntityList(FlatBufferBuilder builder, VectorOffset entitiesOffset, VectorOffset hiddenTypesOffset)
  {
    builder.StartTable(2);
    AddHiddenTypes(builder, hiddenTypesOffset);
    AddEntities(builder, entitiesOffset);
    return EndClothingEntityList(builder);
  }

  public static void AddHiddenTypes(FlatBufferBuilder builder, VectorOffset hiddenTypesOffset) { builder.AddOffset(1, hiddenTypesOffset.Value, 0); }
}
}

namespace Highrise
{
  public static class ClothingTypeVectors
  {
    /// <summary>Writes clothing types as a vector of their one-byte values (in the array's order).</summary>
    public static VectorOffset CreateVectorOfStructs(this FlatBufferBuilder fbb, fbs.clothing.ClothingType[] data)
    {
      fbb.StartVector(1, data.Length, 1);
      for (int i = data.Length - 1; i >= 0; i--)
        fbb.AddSbyte((sbyte)data[i]);
      return fbb.EndVector();
    }
  }
}
