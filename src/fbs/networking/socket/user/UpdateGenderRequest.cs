/*
 * Builds a gender-change request in a FlatBufferBuilder: Create opens the table, adds the single
 * gender field and closes it, returning the table's offset for an enclosing message to reference.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public partial struct UpdateGenderRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<UpdateGenderRequest> CreateUpdateGenderRequest(FlatBufferBuilder builder,
      fbs.user.Gender gender = fbs.user.Gender.Unknown) {
    builder.StartTable(2);
    UpdateGenderRequest.AddGender(builder, gender);
    return UpdateGenderRequest.EndUpdateGenderRequest(builder);
  }

  /// <summary>
  /// The enum is stored as a uint, and a value of 0 is not written because it equals the default.
  /// </summary>
  public static void AddGender(FlatBufferBuilder builder, fbs.user.Gender gender) { builder.AddUint(0, (uint)gender, 0); }
  public static Offset<UpdateGenderRequest> EndUpdateGenderRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UpdateGenderRequest>(o);
  }
};


}
