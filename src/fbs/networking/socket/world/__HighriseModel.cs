/*
 * Wraps FlatBuffers tables for the world follower and profile messages. The response structs read
 * fields on demand from the byte buffer held in __p. The request structs write fields through a
 * FlatBufferBuilder. Readers look up each field's vtable slot and return a default (0, false or
 * null) when the slot is absent. Writers must call StartTable, then the Add methods, then the End
 * method on one builder, with each string already created in that builder.
 */
namespace fbs.networking.socket.world;
public partial struct GetFollowedWorldsResponseV2 : Google.FlatBuffers.IFlatbufferObject
{
    private Google.FlatBuffers.Table __p;
    /// <summary>
    /// Vtable offset 6 is field index 1, since offsets are 4 plus 2 per index; a missing vector
    /// reads as length 0.
    /// </summary>
    public int ResultLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
    /// <summary>
    /// A stored byte counts as true when nonzero, and a missing field reads as false.
    /// </summary>
    public bool HasMore { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : (bool)false; } }
}
public partial struct GetWorldFollowersRequest : Google.FlatBuffers.IFlatbufferObject
{
    private Google.FlatBuffers.Table __p;
    public static Google.FlatBuffers.Offset<GetWorldFollowersRequest> EndGetWorldFollowersRequest(Google.FlatBuffers.FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Google.FlatBuffers.Offset<GetWorldFollowersRequest>(o);
    }
}
public partial struct GetWorldFollowersResponse : Google.FlatBuffers.IFlatbufferObject
{
    private Google.FlatBuffers.Table __p;
    public int ResultLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
    public bool HasMore { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : (bool)false; } }
    /// <summary>
    /// Each element is a 4-byte offset to a table, so element j sits j * 4 bytes into the vector
    /// and is followed through __indirect. j is not checked here, so keep it below
    /// DescriptorsLength.
    /// </summary>
    public Highrise.Model.World.FlatBuffers.GameItemDescriptor? Descriptors(int j) { int o = __p.__offset(10); return o != 0 ? (Highrise.Model.World.FlatBuffers.GameItemDescriptor?)(new Highrise.Model.World.FlatBuffers.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
    public int DescriptorsLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
}
public partial struct GetWorldFollowersRequest : Google.FlatBuffers.IFlatbufferObject
{
    public static Google.FlatBuffers.Offset<GetWorldFollowersRequest> CreateGetWorldFollowersRequest(Google.FlatBuffers.FlatBufferBuilder builder,
      Google.FlatBuffers.StringOffset idOffset = default(Google.FlatBuffers.StringOffset),
      int page = 0,
      int pageSize = 0) {
      // Opens a table with three slots; the id string must already be built, because FlatBuffers
      // cannot create another object while a table is open.
      builder.StartTable(3);
      GetWorldFollowersRequest.AddPageSize(builder, pageSize);
      GetWorldFollowersRequest.AddPage(builder, page);
      GetWorldFollowersRequest.AddId(builder, idOffset);
      return GetWorldFollowersRequest.EndGetWorldFollowersRequest(builder);
    }

    public static void AddId(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
    /// <summary>
    /// A page equal to the default 0 is not written unless the builder forces defaults, and readers
    /// see 0 either way.
    /// </summary>
    public static void AddPage(Google.FlatBuffers.FlatBufferBuilder builder, int page) { builder.AddInt(1, page, 0); }
    public static void AddPageSize(Google.FlatBuffers.FlatBufferBuilder builder, int pageSize) { builder.AddInt(2, pageSize, 0); }
}
public partial struct GetWorldProfileRequest : Google.FlatBuffers.IFlatbufferObject
{
    private Google.FlatBuffers.Table __p;
    public static Google.FlatBuffers.Offset<GetWorldProfileRequest> EndGetWorldProfileRequest(Google.FlatBuffers.FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Google.FlatBuffers.Offset<GetWorldProfileRequest>(o);
    }
}
public partial struct GetWorldProfileRequest : Google.FlatBuffers.IFlatbufferObject
{
    public static Google.FlatBuffers.Offset<GetWorldProfileRequest> CreateGetWorldProfileRequest(Google.FlatBuffers.FlatBufferBuilder builder,
      Google.FlatBuffers.StringOffset idOffset = default(Google.FlatBuffers.StringOffset),
      Google.FlatBuffers.StringOffset owned_room_idOffset = default(Google.FlatBuffers.StringOffset)) {
      // A default StringOffset has Value 0, which matches the default passed to AddOffset, so an
      // omitted id or owned room id is skipped.
      builder.StartTable(2);
      GetWorldProfileRequest.AddOwnedRoomId(builder, owned_room_idOffset);
      GetWorldProfileRequest.AddId(builder, idOffset);
      return GetWorldProfileRequest.EndGetWorldProfileRequest(builder);
    }

    public static void AddId(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset idOffset) { builder.AddOffset(0, idOffset.Value, 0); }
    public static void AddOwnedRoomId(Google.FlatBuffers.FlatBufferBuilder builder, Google.FlatBuffers.StringOffset ownedRoomIdOffset) { builder.AddOffset(1, ownedRoomIdOffset.Value, 0); }
}
