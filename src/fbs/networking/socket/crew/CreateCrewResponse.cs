/*
 * Read-only view of a crew-creation reply. Each getter looks up its vtable slot and returns null
 * when the field is absent, otherwise a Crew or Wallet view over the same buffer.
 */
namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

public struct CreateCrewResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.crew.Crew? Crew { get { int o = __p.__offset(4); return o != 0 ? (fbs.crew.Crew?)new fbs.crew.Crew().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.user.Wallet? Wallet { get { int o = __p.__offset(6); return o != 0 ? (fbs.user.Wallet?)new fbs.user.Wallet().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};
}
