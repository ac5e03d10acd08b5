// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.room
{

using global::Google.FlatBuffers;
using Highrise.Networking;

/// <summary>The answer to an emoji reaction sent in a room; it holds no fields.</summary>
public struct SendEmojiReactionResponse : IFlatbufferObject, IRemoteResponse
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SendEmojiReactionResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public StatusCode status => IsSuccessful ? StatusCode.Success : StatusCode.Error;

  public string Reason { get; set; }

  /// <summary>The response arrived, with no error.</summary>
  public bool IsSuccessful => __p.bb != null && Reason == null;

  public void Dispose() { __p = default; }
};


}
