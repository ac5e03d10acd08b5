// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// A sign-on of a user known on this device (AnyLoginType.LoginDeviceId): the vendor id, the device
/// id and the user id.
/// </summary>
public struct LoginDeviceId : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Vendor id, device id and user id sit in slots 0, 1 and 2, at vtable entries 4, 6 and 8. Each
  /// reads as null when its slot was not written.
  /// </summary>
  public string VendorId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string DeviceId { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string UserId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static Offset<fbs.networking.http.LoginDeviceId> CreateLoginDeviceId(FlatBufferBuilder builder,
      StringOffset vendorIdOffset = default(StringOffset),
      StringOffset deviceIdOffset = default(StringOffset),
      StringOffset userIdOffset = default(StringOffset)) {
    // All three strings must be finished in this builder before the table is opened here. They are
    // added user id first, but each Add call names its slot, so the order changes only the layout
    // in the buffer and not what a reader sees.
    builder.StartTable(3);
    LoginDeviceId.AddUserId(builder, userIdOffset);
    LoginDeviceId.AddDeviceId(builder, deviceIdOffset);
    LoginDeviceId.AddVendorId(builder, vendorIdOffset);
    return LoginDeviceId.EndLoginDeviceId(builder);
  }

  public static void AddVendorId(FlatBufferBuilder builder, StringOffset vendorIdOffset) { builder.AddOffset(0, vendorIdOffset.Value, 0); }
  public static void AddDeviceId(FlatBufferBuilder builder, StringOffset deviceIdOffset) { builder.AddOffset(1, deviceIdOffset.Value, 0); }
  public static void AddUserId(FlatBufferBuilder builder, StringOffset userIdOffset) { builder.AddOffset(2, userIdOffset.Value, 0); }
  /// <summary>
  /// A field passed as the default offset 0 is left out of the table, and the matching getter then
  /// returns null.
  /// </summary>
  public static Offset<fbs.networking.http.LoginDeviceId> EndLoginDeviceId(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.LoginDeviceId>(o);
  }
}

}
