/*
 * Reads a reply with a nested voice-call table in slot 0 and a token string in slot 1.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetVoiceCallResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public fbs.inbox.VoiceCall? Call { get { int o = __p.__offset(4); return o != 0 ? (fbs.inbox.VoiceCall?)(new fbs.inbox.VoiceCall()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : (fbs.inbox.VoiceCall?)null; } }
  /// <summary>
  /// The string is decoded from the buffer on each access and is null when the field is absent.
  /// </summary>
  public string VoiceToken { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

} // fbs.networking.socket.inbox
