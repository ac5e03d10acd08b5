// The warning codes of a use that went through (too little stock among them), in the slot after the gifts' users.

namespace fbs.networking.socket.user
{
public partial struct UseContainerResponse
{
  public int Codes(int j) { int o = __p.__offset(22); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int CodesLength { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
}
}
