// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct ErrorResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Reads from the buffer's current Position, which must be at the start of the message.
  /// </summary>
  public static ErrorResponse GetRootAsErrorResponse(ByteBuffer _bb) { return GetRootAsErrorResponse(_bb, new ErrorResponse()); }
  /// <summary>
  /// The root is a 32-bit offset stored at Position and counted from it. For example, Position 0
  /// holding 12 puts the table at byte 12.
  /// </summary>
  public static ErrorResponse GetRootAsErrorResponse(ByteBuffer _bb, ErrorResponse obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ErrorResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Message { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public bool Logout { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool ForcedUpdate { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// Maintenance is slot 4 at offset 12 (4 + 2 × 4). Offset 10 is slot 3, which AddRedirect writes.
  /// </summary>
  public bool Maintenance { get { int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool PinAuthRequired { get { int o = __p.__offset(14); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  /// <summary>
  /// SuspensionError, AccessDeniedError and RichError are nested tables in the same buffer, each
  /// null when its slot is absent.
  /// </summary>
  public SuspensionError? SuspensionError { get { int o = __p.__offset(16); return o != 0 ? (SuspensionError?)(new SuspensionError()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool AccountDeleted { get { int o = __p.__offset(18); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public AccessDeniedError? AccessDeniedError { get { int o = __p.__offset(20); return o != 0 ? (AccessDeniedError?)(new AccessDeniedError()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public RichClientError? RichError { get { int o = __p.__offset(22); return o != 0 ? (RichClientError?)(new RichClientError()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }

  /// <summary>
  /// Every nested string or table offset passed in must have been built before this call, since the
  /// builder cannot create objects while this table is open. Arguments left at their defaults match
  /// the defaults the Add calls skip, so those slots stay out.
  /// </summary>
  public static Offset<ErrorResponse> CreateErrorResponse(FlatBufferBuilder builder,
      StringOffset messageOffset = default(StringOffset),
      bool logout = false,
      bool forcedUpdate = false,
      bool redirect = false,
      bool maintenance = false,
      bool pinAuthRequired = false,
      Offset<SuspensionError> suspensionErrorOffset = default(Offset<SuspensionError>),
      bool accountDeleted = false,
      Offset<AccessDeniedError> accessDeniedErrorOffset = default(Offset<AccessDeniedError>),
      Offset<RichClientError> richErrorOffset = default(Offset<RichClientError>)) {
    // Reserves slots 0 to 9 only, so a response built here carries nothing in slots 10 and 11.
    // Code then reads 0 and Id reads null.
    builder.StartTable(10);
    // Fields go in from slot 9 down to slot 0. Each Add names its slot, so this order does not
    // change which field a reader sees.
    ErrorResponse.AddRichError(builder, richErrorOffset);
    ErrorResponse.AddAccessDeniedError(builder, accessDeniedErrorOffset);
    ErrorResponse.AddAccountDeleted(builder, accountDeleted);
    ErrorResponse.AddSuspensionError(builder, suspensionErrorOffset);
    ErrorResponse.AddPinAuthRequired(builder, pinAuthRequired);
    ErrorResponse.AddMaintenance(builder, maintenance);
    ErrorResponse.AddRedirect(builder, redirect);
    ErrorResponse.AddForcedUpdate(builder, forcedUpdate);
    ErrorResponse.AddLogout(builder, logout);
    ErrorResponse.AddMessage(builder, messageOffset);
    return ErrorResponse.EndErrorResponse(builder);
  }

  public static void StartErrorResponse(FlatBufferBuilder builder) { builder.StartTable(10); }
  /// <summary>
  /// default(StringOffset) has Value 0, which equals the default here, so no message is written and
  /// Message reads null.
  /// </summary>
  public static void AddMessage(FlatBufferBuilder builder, StringOffset messageOffset) { builder.AddOffset(0, messageOffset.Value, 0); }
  /// <summary>
  /// A false flag is not written unless the builder forces defaults, and the reader gives false for
  /// a missing slot, so both cases read the same.
  /// </summary>
  public static void AddLogout(FlatBufferBuilder builder, bool logout) { builder.AddBool(1, logout, false); }
  public static void AddForcedUpdate(FlatBufferBuilder builder, bool forcedUpdate) { builder.AddBool(2, forcedUpdate, false); }
  public static void AddRedirect(FlatBufferBuilder builder, bool redirect) { builder.AddBool(3, redirect, false); }
  public static void AddMaintenance(FlatBufferBuilder builder, bool maintenance) { builder.AddBool(4, maintenance, false); }
  public static void AddPinAuthRequired(FlatBufferBuilder builder, bool pinAuthRequired) { builder.AddBool(5, pinAuthRequired, false); }
  public static void AddSuspensionError(FlatBufferBuilder builder, Offset<SuspensionError> suspensionErrorOffset) { builder.AddOffset(6, suspensionErrorOffset.Value, 0); }
  public static void AddAccountDeleted(FlatBufferBuilder builder, bool accountDeleted) { builder.AddBool(7, accountDeleted, false); }
  public static void AddAccessDeniedError(FlatBufferBuilder builder, Offset<AccessDeniedError> accessDeniedErrorOffset) { builder.AddOffset(8, accessDeniedErrorOffset.Value, 0); }
  public static void AddRichError(FlatBufferBuilder builder, Offset<RichClientError> richErrorOffset) { builder.AddOffset(9, richErrorOffset.Value, 0); }
  /// <summary>
  /// EndTable writes the vtable and returns the table's offset; it must close the table opened by
  /// StartErrorResponse or CreateErrorResponse.
  /// </summary>
  public static Offset<ErrorResponse> EndErrorResponse(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ErrorResponse>(o);
  }
};


}
