// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.room.iso
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct Room : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Room GetRootAsRoom(ByteBuffer _bb) { return GetRootAsRoom(_bb, new Room()); }
  /// <summary>
  /// The four bytes at the buffer's Position hold the root table's offset relative to that
  /// Position, so adding Position gives the absolute start. For example, Position 8 with a stored
  /// value of 24 puts the table at 32.
  /// </summary>
  public static Room GetRootAsRoom(ByteBuffer _bb, Room obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Room __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// __indirect follows the offset stored in the field to the child table. The child view is built
  /// on the same ByteBuffer instance, __p.bb.
  /// </summary>
  public fbs.room.RoomInfo? Info { get { int o = __p.__offset(4); return o != 0 ? (fbs.room.RoomInfo?)(new fbs.room.RoomInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public string LayoutName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  /// <summary>
  /// The vector holds 4-byte offsets, so element j sits at the vector start plus j*4, and
  /// __indirect resolves it to the entity. j must lie in 0..FurnitureLength-1, since the accessor
  /// checks no bounds.
  /// </summary>
  public fbs.furniture.FurnitureEntity? Furniture(int j) { int o = __p.__offset(8); return o != 0 ? (fbs.furniture.FurnitureEntity?)(new fbs.furniture.FurnitureEntity()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// An absent vector reads as length 0, so a loop bounded by this count never calls Furniture on a
  /// missing field.
  /// </summary>
  public int FurnitureLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.avatar.Avatar? LocalAvatar { get { int o = __p.__offset(10); return o != 0 ? (fbs.avatar.Avatar?)(new fbs.avatar.Avatar()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.avatar.Avatar? RemoteAvatars(int j) { int o = __p.__offset(12); return o != 0 ? (fbs.avatar.Avatar?)(new fbs.avatar.Avatar()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RemoteAvatarsLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// Booleans are stored as one byte: any nonzero byte reads true, and an absent slot reads false.
  /// </summary>
  public bool CanModerate { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool CanDesign { get { int o = __p.__offset(16); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public RoomBoost? RoomBoosts(int j) { int o = __p.__offset(18); return o != 0 ? (RoomBoost?)(new RoomBoost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RoomBoostsLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
  public fbs.furniture.FurnitureEntity? Backdrop { get { int o = __p.__offset(20); return o != 0 ? (fbs.furniture.FurnitureEntity?)(new fbs.furniture.FurnitureEntity()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.room.channel.Channel? Channels(int j) { int o = __p.__offset(22); return o != 0 ? (fbs.room.channel.Channel?)(new fbs.room.channel.Channel()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int ChannelsLength { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
  public bool IsFriendsWithOwner { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  public static Offset<Room> CreateRoom(FlatBufferBuilder builder,
      Offset<fbs.room.RoomInfo> infoOffset = default(Offset<fbs.room.RoomInfo>),
      StringOffset layoutNameOffset = default(StringOffset),
      VectorOffset furnitureOffset = default(VectorOffset),
      Offset<fbs.avatar.Avatar> localAvatarOffset = default(Offset<fbs.avatar.Avatar>),
      VectorOffset remoteAvatarsOffset = default(VectorOffset),
      bool canModerate = false,
      bool canDesign = false,
      VectorOffset roomBoostsOffset = default(VectorOffset),
      Offset<fbs.furniture.FurnitureEntity> backdropOffset = default(Offset<fbs.furniture.FurnitureEntity>),
      VectorOffset channelsOffset = default(VectorOffset),
      bool isFriendsWithOwner = false) {
    // All child offsets passed in must already be built, because the builder refuses to start a
    // string, vector or table while this one is open. The 11 slots cover fields 0 through 10.
    builder.StartTable(11);
    // Fields are added from slot 10 down to slot 0. Any order gives a valid table and only affects
    // padding.
    Room.AddIsFriendsWithOwner(builder, isFriendsWithOwner);
    Room.AddChannels(builder, channelsOffset);
    Room.AddBackdrop(builder, backdropOffset);
    Room.AddRoomBoosts(builder, roomBoostsOffset);
    Room.AddCanDesign(builder, canDesign);
    Room.AddCanModerate(builder, canModerate);
    Room.AddRemoteAvatars(builder, remoteAvatarsOffset);
    Room.AddLocalAvatar(builder, localAvatarOffset);
    Room.AddFurniture(builder, furnitureOffset);
    Room.AddLayoutName(builder, layoutNameOffset);
    Room.AddInfo(builder, infoOffset);
    return Room.EndRoom(builder);
  }

  /// <summary>
  /// StartRoom, the Add calls and EndRoom are the step-by-step form of CreateRoom. The slot count
  /// must stay 11 to match the highest slot index, 10, used by the Add methods.
  /// </summary>
  public static void StartRoom(FlatBufferBuilder builder) { builder.StartTable(11); }
  /// <summary>
  /// An offset of 0 equals the default, so the field is left out and Info then reads null.
  /// </summary>
  public static void AddInfo(FlatBufferBuilder builder, Offset<fbs.room.RoomInfo> infoOffset) { builder.AddOffset(0, infoOffset.Value, 0); }
  public static void AddLayoutName(FlatBufferBuilder builder, StringOffset layoutNameOffset) { builder.AddOffset(1, layoutNameOffset.Value, 0); }
  public static void AddFurniture(FlatBufferBuilder builder, VectorOffset furnitureOffset) { builder.AddOffset(2, furnitureOffset.Value, 0); }
  /// <summary>
  /// The builder writes from the back, so elements are added last to first to leave data[0] at
  /// index 0. For [a, b, c] it adds c, b, a, and Furniture(0) then returns a.
  /// </summary>
  public static VectorOffset CreateFurnitureVector(FlatBufferBuilder builder, Offset<fbs.furniture.FurnitureEntity>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
  public static void AddLocalAvatar(FlatBufferBuilder builder, Offset<fbs.avatar.Avatar> localAvatarOffset) { builder.AddOffset(3, localAvatarOffset.Value, 0); }
  public static void AddRemoteAvatars(FlatBufferBuilder builder, VectorOffset remoteAvatarsOffset) { builder.AddOffset(4, remoteAvatarsOffset.Value, 0); }
  /// <summary>
  /// A false value equals the default and is not written, so CanModerate then reads false from the
  /// missing slot.
  /// </summary>
  public static void AddCanModerate(FlatBufferBuilder builder, bool canModerate) { builder.AddBool(5, canModerate, false); }
  public static void AddCanDesign(FlatBufferBuilder builder, bool canDesign) { builder.AddBool(6, canDesign, false); }
  public static void AddRoomBoosts(FlatBufferBuilder builder, VectorOffset roomBoostsOffset) { builder.AddOffset(7, roomBoostsOffset.Value, 0); }
  public static void AddBackdrop(FlatBufferBuilder builder, Offset<fbs.furniture.FurnitureEntity> backdropOffset) { builder.AddOffset(8, backdropOffset.Value, 0); }
  public static void AddChannels(FlatBufferBuilder builder, VectorOffset channelsOffset) { builder.AddOffset(9, channelsOffset.Value, 0); }
  public static void AddIsFriendsWithOwner(FlatBufferBuilder builder, bool isFriendsWithOwner) { builder.AddBool(10, isFriendsWithOwner, false); }
  public static Offset<Room> EndRoom(FlatBufferBuilder builder) {
    // EndTable writes the table's vtable and returns the table's offset in the builder.
    int o = builder.EndTable();
    return new Offset<Room>(o);
  }
  /// <summary>
  /// Writes the root offset that GetRootAsRoom later reads back from the start of the finished
  /// buffer.
  /// </summary>
  public static void FinishRoomBuffer(FlatBufferBuilder builder, Offset<Room> offset) { builder.Finish(offset.Value); }
};


}
