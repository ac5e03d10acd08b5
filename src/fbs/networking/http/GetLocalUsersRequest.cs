/*
 * Builds a request for a page of local users, keyed by vendor id and device id, and reads back the
 * vendor id. The create method adds the uint page first and then the two string offsets.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetLocalUsersRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Builder slot n is read at vtable offset 4 + 2 × n, so vendor id (slot 0) is at 4, device id at
  /// 6 and page at 8.
  /// </summary>
  public string VendorId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public static Offset<fbs.networking.http.GetLocalUsersRequest> CreateGetLocalUsersRequest(FlatBufferBuilder builder,
      StringOffset vendorIdOffset = default(StringOffset),
      StringOffset deviceIdOffset = default(StringOffset),
      uint page = 0) {
    builder.StartTable(3);
    GetLocalUsersRequest.AddPage(builder, page);
    GetLocalUsersRequest.AddDeviceId(builder, deviceIdOffset);
    GetLocalUsersRequest.AddVendorId(builder, vendorIdOffset);
    return GetLocalUsersRequest.EndGetLocalUsersRequest(builder);
  }

  public static void AddVendorId(FlatBufferBuilder builder, StringOffset vendorIdOffset) { builder.AddOffset(0, vendorIdOffset.Value, 0); }
  public static void AddDeviceId(FlatBufferBuilder builder, StringOffset deviceIdOffset) { builder.AddOffset(1, deviceIdOffset.Value, 0); }
  /// <summary>
  /// A page of 0 equals the default passed to AddUint, so it is not stored and the first page costs
  /// no bytes.
  /// </summary>
  public static void AddPage(FlatBufferBuilder builder, uint page) { builder.AddUint(2, page, 0); }
  public static Offset<fbs.networking.http.GetLocalUsersRequest> EndGetLocalUsersRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.GetLocalUsersRequest>(o);
  }
}

}
