// Structs, fields and tables of the game protocol that the world's game client reads and
// writes. No file holds their schema and they have no World B twin; they are written from the
// client's calls, each new field in the next free slot of its table.

namespace fbs
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>A 3-component vector. Written inline in the struct or table that holds it.</summary>
public struct Vec3 : IEquatable<Vec3>
{
  public float X;
  public float Y;
  public float Z;

  public Vec3(float x, float y, float z) { X = x; Y = y; Z = z; }

  public static int CreateVec3(FlatBufferBuilder builder, Vec3 value) {
    builder.Prep(4, 12);
    builder.PutFloat(value.Z);
    builder.PutFloat(value.Y);
    builder.PutFloat(value.X);
    return builder.Offset;
  }

  internal static Vec3 Read(ByteBuffer bb, int p) { return new Vec3(bb.GetFloat(p), bb.GetFloat(p + 4), bb.GetFloat(p + 8)); }

  public bool Equals(Vec3 other) { return X == other.X && Y == other.Y && Z == other.Z; }
  public override bool Equals(object obj) { return obj is Vec3 other && Equals(other); }
  public override int GetHashCode() { return HashCode.Combine(X, Y, Z); }
  public static bool operator ==(Vec3 a, Vec3 b) { return a.Equals(b); }
  public static bool operator !=(Vec3 a, Vec3 b) { return !a.Equals(b); }
}

}

namespace fbs.game
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// An object's place: position, rotation (euler degrees) and scale. Written inline in the
/// table that holds it.
/// </summary>
public struct Transform : IEquatable<Transform>
{
  public fbs.Vec3 Position;
  public fbs.Vec3 Rotation;
  public fbs.Vec3 Scale;

  public Transform(fbs.Vec3 position, fbs.Vec3 rotation, fbs.Vec3 scale) { Position = position; Rotation = rotation; Scale = scale; }

  public static int CreateTransform(FlatBufferBuilder builder, Transform value) {
    builder.Prep(4, 36);
    fbs.Vec3.CreateVec3(builder, value.Scale);
    fbs.Vec3.CreateVec3(builder, value.Rotation);
    fbs.Vec3.CreateVec3(builder, value.Position);
    return builder.Offset;
  }

  internal static Transform Read(ByteBuffer bb, int p) { return new Transform(fbs.Vec3.Read(bb, p), fbs.Vec3.Read(bb, p + 12), fbs.Vec3.Read(bb, p + 24)); }

  public bool Equals(Transform other) { return Position == other.Position && Rotation == other.Rotation && Scale == other.Scale; }
  public override bool Equals(object obj) { return obj is Transform other && Equals(other); }
  public override int GetHashCode() { return HashCode.Combine(Position, Rotation, Scale); }
  public static bool operator ==(Transform a, Transform b) { return a.Equals(b); }
  public static bool operator !=(Transform a, Transform b) { return !a.Equals(b); }
}

/// <summary>Finishes a builder holding one table and reads the table back from it.</summary>
internal static class TableBuffer
{
  public static T Finish<T>(FlatBufferBuilder builder, int offset) where T : struct, IFlatbufferObject {
    builder.Finish(offset);
    var bb = builder.DataBuffer;
    var table = new T();
    table.__init(bb.GetInt(bb.Position) + bb.Position, bb);
    return table;
  }
}

/// <summary>An object's 96-bit id in three 32-bit words (A most significant).</summary>
public partial struct ObjectId
{
  public uint A { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint B { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }
  public uint C { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }

  /// <summary>An id of its three words, as a table of its own.</summary>
  public ObjectId(uint a, uint b, uint c) {
    var builder = new FlatBufferBuilder(32);
    __p = TableBuffer.Finish<ObjectId>(builder, CreateObjectId(builder, a, b, c).Value).__p;
  }

  /// <summary>An id of its two high words.</summary>
  public ObjectId(uint a, uint b) : this(a, b, 0u) { }

  /// <summary>An id that is a plain number (a scene's or a player's).</summary>
  public ObjectId(uint id) : this(0u, 0u, id) { }

  /// <summary>An id from its 24 hex digits; the zero id for text that is not one.</summary>
  public ObjectId(string hex) : this(Word(hex, 0), Word(hex, 8), Word(hex, 16)) { }

  private static uint Word(string hex, int start) {
    if (hex == null || hex.Length != 24) return 0;
    return uint.TryParse(hex.AsSpan(start, 8), global::System.Globalization.NumberStyles.HexNumber, null, out var w) ? w : 0;
  }

  public static Offset<ObjectId> CreateObjectId(FlatBufferBuilder builder, uint a, uint b, uint c) {
    builder.StartTable(3);
    builder.AddUint(2, c, 0);
    builder.AddUint(1, b, 0);
    builder.AddUint(0, a, 0);
    return new Offset<ObjectId>(builder.EndTable());
  }

  /// <summary>Writes a copy of the id into the builder.</summary>
  public Offset<ObjectId> CopyTo(FlatBufferBuilder builder) { return CreateObjectId(builder, A, B, C); }

  /// <summary>The id as an asset reference: its 24 hex digits.</summary>
  public string AssetRef { get { return A.ToString("x8") + B.ToString("x8") + C.ToString("x8"); } }

  /// <summary>Ids are equal when their three words are.</summary>
  public static bool operator ==(ObjectId a, ObjectId b) { return a.A == b.A && a.B == b.B && a.C == b.C; }
  public static bool operator !=(ObjectId a, ObjectId b) { return !(a == b); }
  public override bool Equals(object obj) { return obj is ObjectId other && this == other; }
  public override int GetHashCode() { return HashCode.Combine(A, B, C); }
}

public partial struct WorldSceneBase
{
  public ObjectId? Id { get { int o = __p.__offset(4); return o != 0 ? (ObjectId?)(new ObjectId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public ObjectId? Parent { get { int o = __p.__offset(6); return o != 0 ? (ObjectId?)(new ObjectId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public ObjectId? Asset { get { int o = __p.__offset(8); return o != 0 ? (ObjectId?)(new ObjectId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public Transform Transform { get { int o = __p.__offset(10); return o != 0 ? Transform.Read(__p.bb, o + __p.bb_pos) : default; } }
  /// <summary>The scene's tint as packed RGBA (R in the high byte).</summary>
  public uint Color { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0xffffffffu; } }

  public static Offset<WorldSceneBase> CreateWorldSceneBase(FlatBufferBuilder builder, ObjectId id, ObjectId parent, ObjectId asset, Transform transform, uint color) {
    var idOffset = id.CopyTo(builder);
    var parentOffset = parent.CopyTo(builder);
    var assetOffset = asset.CopyTo(builder);
    builder.StartTable(5);
    builder.AddUint(4, color, 0xffffffffu);
    builder.AddStruct(3, Transform.CreateTransform(builder, transform), 0);
    builder.AddOffset(2, assetOffset.Value, 0);
    builder.AddOffset(1, parentOffset.Value, 0);
    builder.AddOffset(0, idOffset.Value, 0);
    return new Offset<WorldSceneBase>(builder.EndTable());
  }
}

public partial struct WorldScene
{
  public Transform Transform { get { int o = __p.__offset(4); return o != 0 ? Transform.Read(__p.bb, o + __p.bb_pos) : default; } }
}

public partial struct EntityMeta
{
  public uint NetworkId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0; } }

  /// <summary>The meta of an entity of the network id, as a table of its own.</summary>
  public EntityMeta(uint networkId) {
    var builder = new FlatBufferBuilder(16);
    builder.StartTable(1);
    builder.AddUint(0, networkId, 0);
    __p = TableBuffer.Finish<EntityMeta>(builder, builder.EndTable()).__p;
  }
}

public partial struct PlayerJoinedScene
{
  /// <summary>The asset reference the scene was made from, when it was made from one.</summary>
  public uint? SceneAssetReferenceId { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint?)null; } }
  /// <summary>Where the player stands in the scene.</summary>
  public Transform? Transform { get { int o = __p.__offset(10); return o != 0 ? game.Transform.Read(__p.bb, o + __p.bb_pos) : (Transform?)null; } }
}

public partial struct AddPlayer
{
  /// <summary>Where the player stands.</summary>
  public Transform? Transform { get { int o = __p.__offset(16); return o != 0 ? game.Transform.Read(__p.bb, o + __p.bb_pos) : (Transform?)null; } }
}

public partial struct PreloadScene
{
  public ObjectId? SceneId { get { int o = __p.__offset(6); return o != 0 ? (ObjectId?)(new ObjectId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>Whether the room's assets are loaded ahead too (the client then reports the preload done).</summary>
  public bool PreloadRoomAssets { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
}

/// <summary>What a player is shown as.</summary>
public enum PlayerType : byte
{
  Avatar = 0,
  Character = 1,
}

public partial struct PlayerCharacterChanged
{
  public uint? UserId { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint?)null; } }
  public uint? CharacterAssetId { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint?)null; } }
  public uint? CharacterAssetVersion { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint?)null; } }
  public PlayerType PlayerType { get { int o = __p.__offset(10); return o != 0 ? (PlayerType)__p.bb.Get(o + __p.bb_pos) : PlayerType.Avatar; } }
}

public partial struct InstantiateObject
{
  /// <summary>The asset the object is made from: its prefab.</summary>
  public ObjectId? AssetId => PrefabId;
  /// <summary>The scene's asset reference the object is made through, when it is.</summary>
  public uint? AssetReferenceId { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint?)null; } }
}

/// <summary>A moderator's action on a user of the world: the user, the action and how long it lasts.</summary>
public struct ModerateWorld : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ModerateWorld __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ObjectId? UserId { get { int o = __p.__offset(4); return o != 0 ? (ObjectId?)(new ObjectId()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public int Action { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  public int DurationSec { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

  public static Offset<ModerateWorld> CreateModerateWorld(FlatBufferBuilder builder, ObjectId userId, int action, int durationSec) {
    var userOffset = userId.CopyTo(builder);
    builder.StartTable(3);
    builder.AddInt(2, durationSec, 0);
    builder.AddInt(1, action, 0);
    builder.AddOffset(0, userOffset.Value, 0);
    return new Offset<ModerateWorld>(builder.EndTable());
  }
}

}

namespace fbs.game
{

public partial struct UpdatePlayer
{
  /// <summary>The user behind the player, as it is now.</summary>
  public fbs.user.User? User { get { int o = __p.__offset(10); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}

namespace fbs.game
{

public partial struct StartSession
{
  /// <summary>The listing of the room the session is in.</summary>
  public fbs.room.RoomInfo? Info { get { int o = __p.__offset(8); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}

namespace fbs.game
{

using global::System.Collections.Generic;

public partial struct UpdateOutfit
{
  /// <summary>The items of the player's new outfit (its clothing entities; none without an outfit).</summary>
  public IEnumerable<fbs.clothing.ClothingEntity?> Items {
    get {
      var outfit = Outfit;
      if (outfit == null) yield break;
      var list = outfit.Value;
      for (int j = 0; j < list.EntitiesLength; j++)
        yield return list.Entities(j);
    }
  }
}

}

namespace fbs.clothing
{

public partial struct ClothingEntity
{
  /// <summary>The item the clothing is, as the game client names it: its descriptor id.</summary>
  public string ItemId { get { return DescriptorId; } }
}

}
