// The furniture descriptor's behaviour modifier: its union tag and the table it holds, read as the
// tag says.

namespace fbs.furniture
{

using global::Google.FlatBuffers;
using Highrise.Lua;

/// <summary>
/// Pairs a union tag with the owning table and the position of the union's value field. The caller
/// then picks the As… accessor that matches Type. FurnitureDescriptor.DescriptorModifier builds it
/// from the tag byte at vtable offset 34 and the value position at vtable offset 36.
/// </summary>
public struct DescriptorModifierUnion
{
  /// <summary>
  /// The descriptor's table handle. It is kept so that __union can resolve the member table in the
  /// same buffer.
  /// </summary>
  private readonly Table __p;
  /// <summary>
  /// Absolute buffer position of the union value's offset field. It already includes bb_pos, so As
  /// passes it to __union unchanged.
  /// </summary>
  private readonly int _offset;

  /// <summary>
  /// The tag read from the descriptor. Nothing here compares it with the accessor that is called.
  /// </summary>
  public DescriptorModifierType Type { get; }

  public DescriptorModifierUnion(DescriptorModifierType type, Table table, int offset) { Type = type; __p = table; _offset = offset; }

  /// <summary>
  /// Follows the offset stored at _offset to the member table and wraps it as T. Every accessor
  /// below reads the same bytes. Only the one whose type matches Type gives meaningful fields, so
  /// check Type first.
  /// </summary>
  private T As<T>() where T : struct, IFlatbufferObject => __p.__union<T>(_offset);

  /// <summary>
  /// One accessor per member type, all sharing As. A wrong pick reads another table's layout over
  /// these bytes.
  /// </summary>
  public FurnitureDescriptorModifierSkates AsSkates() => As<FurnitureDescriptorModifierSkates>();
  public FurnitureDescriptorModifierCustomVideo AsCustomVideo() => As<FurnitureDescriptorModifierCustomVideo>();
  public FurnitureDescriptorModifierRandomVideo AsRandomVideo() => As<FurnitureDescriptorModifierRandomVideo>();
  public FurnitureDescriptorModifierVideoSpeaker AsVideoSpeaker() => As<FurnitureDescriptorModifierVideoSpeaker>();
  public FurnitureDescriptorModifierPhotoFrame AsPhotoFrame() => As<FurnitureDescriptorModifierPhotoFrame>();
  public FurnitureDescriptorModifierDoorway AsDoorway() => As<FurnitureDescriptorModifierDoorway>();
  public FurnitureDescriptorModifierMailRoute AsMailRoute() => As<FurnitureDescriptorModifierMailRoute>();
  public FurnitureDescriptorModifierMailBox AsMailBox() => As<FurnitureDescriptorModifierMailBox>();
  public FurnitureDescriptorModifierCustomIcon AsCustomIcon() => As<FurnitureDescriptorModifierCustomIcon>();
  public FurnitureDescriptorModifierLua AsLua() => As<FurnitureDescriptorModifierLua>();
  public FurnitureDescriptorModifierWallClock AsWallClock() => As<FurnitureDescriptorModifierWallClock>();
  public FurnitureDescriptorModifierJumpable AsJumpable() => As<FurnitureDescriptorModifierJumpable>();
  public FurnitureDescriptorModifierHighriseGameScreen AsHighriseGameScreen() => As<FurnitureDescriptorModifierHighriseGameScreen>();
  public FurnitureDescriptorModifierLeaderboardScreen AsLeaderboardScreen() => As<FurnitureDescriptorModifierLeaderboardScreen>();
  public FurnitureDescriptorModifierLeaderboardReporterDevice AsLeaderboardReporterDevice() => As<FurnitureDescriptorModifierLeaderboardReporterDevice>();
  public FurnitureDescriptorModifierInbox AsInbox() => As<FurnitureDescriptorModifierInbox>();
  public FurnitureDescriptorModifierSpotifyRoom AsSpotifyRoom() => As<FurnitureDescriptorModifierSpotifyRoom>();
  public FurnitureDescriptorModifierPhotoStore AsPhotoStore() => As<FurnitureDescriptorModifierPhotoStore>();
  public FurnitureDescriptorModifierTaxi AsTaxi() => As<FurnitureDescriptorModifierTaxi>();
};


}
