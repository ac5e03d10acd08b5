// A clothing entity as a style submission names it: its item id as bytes (the table's second
// field), and its colour (the same as ActivePalette).

namespace fbs.clothing
{

public partial struct ClothingEntity
{
  public fbs.misc.UBytes? ItemIdBytes { get { int o = __p.__offset(6); return o != 0 ? (fbs.misc.UBytes?)(new fbs.misc.UBytes()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>The same as ActivePalette.</summary>
  public sbyte ColorId => ActivePalette;
}

}
