// A pet's species and colour, in the slots after the character info's (8, 9).

namespace fbs.character
{

public partial struct CharacterEntity
{
  public string Species { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Color { get { int o = __p.__offset(22); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

}
