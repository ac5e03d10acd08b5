// A look's outfit id and profile background by id and accent colour, in the slots after the
// profile background's (5, 6, 7); the count of its outfit's entities.

namespace fbs.look
{

using global::Google.FlatBuffers;

public partial struct Look
{
  public string OutfitId() { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  public string ProfileBackgroundId() { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  public string ProfileBackgroundAccentColor() { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  public int OutfitLength => Outfit?.EntitiesLength ?? 0;
  public static void StartLook(FlatBufferBuilder builder) { builder.StartTable(8); }
  public static void AddOutfitId(FlatBufferBuilder builder, StringOffset outfitIdOffset) { builder.AddOffset(5, outfitIdOffset.Value, 0); }
  public static void AddProfileBackgroundId(FlatBufferBuilder builder, StringOffset profileBackgroundIdOffset) { builder.AddOffset(6, profileBackgroundIdOffset.Value, 0); }
  public static void AddProfileBackgroundAccentColor(FlatBufferBuilder builder, StringOffset accentColorOffset) { builder.AddOffset(7, accentColorOffset.Value, 0); }
}

}
