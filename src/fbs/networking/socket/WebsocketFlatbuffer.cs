// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket
{

using global::Google.FlatBuffers;

/// <summary>
/// What a socket connection opens with (sent in its address): the reconnect id, how it
/// authenticates and with what, the protocol version, the user's name, avatar and display name,
/// and the device's coordinates (zero when unknown).
/// </summary>
public struct WebsocketFlatbuffer : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static WebsocketFlatbuffer GetRootAsWebsocketFlatbuffer(ByteBuffer _bb) { return (new WebsocketFlatbuffer()).__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public WebsocketFlatbuffer __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string ReconnectId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public AuthMethod AuthMethod { get { int o = __p.__offset(6); return o != 0 ? (AuthMethod)__p.bb.Get(o + __p.bb_pos) : AuthMethod.none; } }
  public string UserId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string SessionToken { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int Version { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public string Username { get { int o = __p.__offset(14); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DisplayName { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public float Latitude { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0f; } }
  public float Longitude { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0f; } }

  /// <summary>
  /// Writes the table; userId, sessionToken and username are created here, the other strings and
  /// the avatar (slot 6) come already built (a zero offset leaves the field out).
  /// </summary>
  public static Offset<WebsocketFlatbuffer> CreateWebsocketFlatbuffer(FlatBufferBuilder builder,
      StringOffset reconnectIdOffset,
      AuthMethod authMethod,
      string userId,
      string sessionToken,
      int version,
      string username,
      Offset<fbs.networking.AvatarItem> avatarOffset,
      StringOffset displayNameOffset,
      UnityEngine.Vector2 coordinates) {
    var userIdOffset = string.IsNullOrEmpty(userId) ? default(StringOffset) : builder.CreateString(userId);
    var sessionTokenOffset = string.IsNullOrEmpty(sessionToken) ? default(StringOffset) : builder.CreateString(sessionToken);
    var usernameOffset = string.IsNullOrEmpty(username) ? default(StringOffset) : builder.CreateString(username);
    builder.StartTable(10);
    builder.AddFloat(9, coordinates.y, 0f);
    builder.AddFloat(8, coordinates.x, 0f);
    builder.AddOffset(7, displayNameOffset.Value, 0);
    builder.AddOffset(6, avatarOffset.Value, 0);
    builder.AddOffset(5, usernameOffset.Value, 0);
    builder.AddInt(4, version, 0);
    builder.AddOffset(3, sessionTokenOffset.Value, 0);
    builder.AddOffset(2, userIdOffset.Value, 0);
    builder.AddByte(1, (byte)authMethod, 0);
    builder.AddOffset(0, reconnectIdOffset.Value, 0);
    return new Offset<WebsocketFlatbuffer>(builder.EndTable());
  }
}

}
