// An entry as a look's outfit lists it: its id (the descriptor id) and its dyes, in the slot after
// the palette id's (7).

namespace fbs.clothing
{

public partial struct ClothingEntity
{
  public string Id => DescriptorId;
  public fbs.look.Fbml Dye(int j) { int o = __p.__offset(18); return o != 0 ? (new fbs.look.Fbml()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : default; }
  public int DyeLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
}

}
