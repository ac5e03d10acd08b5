/*
 * Builds a feature-flag request table whose only added field is a vendor id string, passed in as
 * an offset already written into the builder.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetFeatureFlagsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<fbs.networking.http.GetFeatureFlagsRequest> CreateGetFeatureFlagsRequest(FlatBufferBuilder builder,
      StringOffset vendorIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    GetFeatureFlagsRequest.AddVendorId(builder, vendorIdOffset);
    return GetFeatureFlagsRequest.EndGetFeatureFlagsRequest(builder);
  }

  /// <summary>
  /// Builder slot 0 is read back at vtable offset 4. A default offset (Value 0) leaves the field
  /// out, so a reader gets null.
  /// </summary>
  public static void AddVendorId(FlatBufferBuilder builder, StringOffset vendorIdOffset) { builder.AddOffset(0, vendorIdOffset.Value, 0); }
  public static Offset<fbs.networking.http.GetFeatureFlagsRequest> EndGetFeatureFlagsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.GetFeatureFlagsRequest>(o);
  }
};

}
