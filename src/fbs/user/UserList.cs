namespace fbs.user
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// A list of users, as the session metadata names the users it knows as live: one vector of user
/// tables (slot 0).
/// </summary>
public struct UserList : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public UserList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.user.User Users(int j) { int o = __p.__offset(4); return o != 0 ? (new fbs.user.User()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : default; }
  public int UsersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }

  public static Offset<UserList> CreateUserList(FlatBufferBuilder builder, VectorOffset usersOffset = default(VectorOffset)) {
    builder.StartTable(1);
    builder.AddOffset(0, usersOffset.Value, 0);
    return new Offset<UserList>(builder.EndTable());
  }
  public static VectorOffset CreateUsersVector(FlatBufferBuilder builder, Offset<fbs.user.User>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
}

}
