/*
 * Gives read access to two FlatBuffers tables in the networking namespace and lets a
 * FlatBufferBuilder write ClientMetadata. Readers are value structs that wrap a Table positioned
 * over a ByteBuffer. Each getter looks up its field slot in the table's vtable and returns the
 * schema default when the slot is absent. Writing follows the builder's fixed order: create every
 * string first, open the table with StartTable, add the fields, then close it with
 * EndClientMetadata. The returned offset is then stored in a parent table or made the buffer root.
 */
using global::System;
using global::Google.FlatBuffers;

namespace fbs.networking
{
  // A set of properties which represent a client's request requirements.
  public struct AccessDeniedError : IFlatbufferObject
  {
    /// <summary>
    /// Holds the buffer and the table's start position. Every getter reads through it, so __init or
    /// __assign must run before any property is used.
    /// </summary>
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    public AccessDeniedError __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

    /// <summary>
    /// Vtable offset 4 is field 0, and each later field adds 2, so offsets 4, 6, 8 and 10 are
    /// fields 0 to 3. A stored byte of 0 reads as false and any other value as true. A field the
    /// writer left out also reads as false.
    /// </summary>
    public bool VerifyAgeRequired { get { int o = __p.__offset(4); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
    public bool RequiresAdminOverride { get { int o = __p.__offset(6); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
    public bool Requires18Plus { get { int o = __p.__offset(8); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
    public bool RequiresPassword { get { int o = __p.__offset(10); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  };


  /// Client specific information used for analytics.
  public partial struct ClientMetadata : IFlatbufferObject
  {
    private Table __p;
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    /// <summary>
    /// Slot 18 is field 7, since 4 + 2 × 7 = 18, which matches the id that AddVendorId uses.
    /// Returns null, not an empty string, when the writer omitted the field.
    /// </summary>
    public string VendorId { get { int o = __p.__offset(18); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

    /// <summary>
    /// Every offset argument must already exist in the builder, because the builder cannot create
    /// strings or other objects while a table is open. Any argument left at its default adds
    /// nothing, so that field reads back as absent.
    /// </summary>
    public static Offset<fbs.networking.ClientMetadata> CreateClientMetadata(FlatBufferBuilder builder,
        StringOffset osOffset = default(StringOffset),
        StringOffset osVersionOffset = default(StringOffset),
        StringOffset deviceNameOffset = default(StringOffset),
        StringOffset deviceModelOffset = default(StringOffset),
        StringOffset deviceModelIdentifierOffset = default(StringOffset),
        StringOffset deviceManufacturerOffset = default(StringOffset),
        StringOffset bundleIdOffset = default(StringOffset),
        StringOffset vendorIdOffset = default(StringOffset),
        StringOffset localeOffset = default(StringOffset),
        StringOffset carrierNameOffset = default(StringOffset),
        StringOffset mobileCountryCodeOffset = default(StringOffset),
        StringOffset mobileNetworkCodeOffset = default(StringOffset),
        int utcOffset = 0,
        StringOffset timezoneNameOffset = default(StringOffset),
        StringOffset countryCodeOffset = default(StringOffset),
        StringOffset adidOffset = default(StringOffset),
        bool isEmulator = false,
        StringOffset amplitudeDeviceIdOffset = default(StringOffset),
        StringOffset aidOffset = default(StringOffset),
        StringOffset gaidOffset = default(StringOffset),
        StringOffset idfaOffset = default(StringOffset),
        StringOffset idfvOffset = default(StringOffset),
        StringOffset asidOffset = default(StringOffset),
        StringOffset storeCountryCodeOffset = default(StringOffset),
        StringOffset appVersionOffset = default(StringOffset))
    {
      // Reserves 25 field slots, ids 0 to 24, so every id passed to an Add method must stay below
      // 25.
      builder.StartTable(25);
      // Fields are added largest first: the 4-byte offsets and the 4-byte int come before the
      // 1-byte bool. This keeps the bool at the end and avoids padding between fields. Call order
      // does not change which slot a field lands in, because each Add call names its own id.
      ClientMetadata.AddAppVersion(builder, appVersionOffset);
      ClientMetadata.AddStoreCountryCode(builder, storeCountryCodeOffset);
      ClientMetadata.AddAsid(builder, asidOffset);
      ClientMetadata.AddIdfv(builder, idfvOffset);
      ClientMetadata.AddIdfa(builder, idfaOffset);
      ClientMetadata.AddGaid(builder, gaidOffset);
      ClientMetadata.AddAid(builder, aidOffset);
      ClientMetadata.AddAmplitudeDeviceId(builder, amplitudeDeviceIdOffset);
      ClientMetadata.AddAdid(builder, adidOffset);
      ClientMetadata.AddCountryCode(builder, countryCodeOffset);
      ClientMetadata.AddTimezoneName(builder, timezoneNameOffset);
      // A utcOffset of 0 equals the default passed to AddInt, so the builder writes no bytes for
      // it and the slot stays empty.
      ClientMetadata.AddUtcOffset(builder, utcOffset);
      ClientMetadata.AddMobileNetworkCode(builder, mobileNetworkCodeOffset);
      ClientMetadata.AddMobileCountryCode(builder, mobileCountryCodeOffset);
      ClientMetadata.AddCarrierName(builder, carrierNameOffset);
      ClientMetadata.AddLocale(builder, localeOffset);
      ClientMetadata.AddVendorId(builder, vendorIdOffset);
      ClientMetadata.AddBundleId(builder, bundleIdOffset);
      ClientMetadata.AddDeviceManufacturer(builder, deviceManufacturerOffset);
      ClientMetadata.AddDeviceModelIdentifier(builder, deviceModelIdentifierOffset);
      ClientMetadata.AddDeviceModel(builder, deviceModelOffset);
      ClientMetadata.AddDeviceName(builder, deviceNameOffset);
      ClientMetadata.AddOsVersion(builder, osVersionOffset);
      ClientMetadata.AddOs(builder, osOffset);
      ClientMetadata.AddIsEmulator(builder, isEmulator);
      return ClientMetadata.EndClientMetadata(builder);
    }

    /// <summary>
    /// The third argument is the default. An offset value of 0, which default(StringOffset) has,
    /// matches it, so the call writes nothing and the field stays absent.
    /// </summary>
    public static void AddOs(FlatBufferBuilder builder, StringOffset osOffset) { builder.AddOffset(0, osOffset.Value, 0); }
    public static void AddOsVersion(FlatBufferBuilder builder, StringOffset osVersionOffset) { builder.AddOffset(1, osVersionOffset.Value, 0); }
    public static void AddDeviceName(FlatBufferBuilder builder, StringOffset deviceNameOffset) { builder.AddOffset(2, deviceNameOffset.Value, 0); }
    public static void AddDeviceModel(FlatBufferBuilder builder, StringOffset deviceModelOffset) { builder.AddOffset(3, deviceModelOffset.Value, 0); }
    public static void AddDeviceModelIdentifier(FlatBufferBuilder builder, StringOffset deviceModelIdentifierOffset) { builder.AddOffset(4, deviceModelIdentifierOffset.Value, 0); }
    public static void AddDeviceManufacturer(FlatBufferBuilder builder, StringOffset deviceManufacturerOffset) { builder.AddOffset(5, deviceManufacturerOffset.Value, 0); }
    public static void AddBundleId(FlatBufferBuilder builder, StringOffset bundleIdOffset) { builder.AddOffset(6, bundleIdOffset.Value, 0); }
    public static void AddVendorId(FlatBufferBuilder builder, StringOffset vendorIdOffset) { builder.AddOffset(7, vendorIdOffset.Value, 0); }
    public static void AddLocale(FlatBufferBuilder builder, StringOffset localeOffset) { builder.AddOffset(8, localeOffset.Value, 0); }
    public static void AddCarrierName(FlatBufferBuilder builder, StringOffset carrierNameOffset) { builder.AddOffset(9, carrierNameOffset.Value, 0); }
    public static void AddMobileCountryCode(FlatBufferBuilder builder, StringOffset mobileCountryCodeOffset) { builder.AddOffset(10, mobileCountryCodeOffset.Value, 0); }
    public static void AddMobileNetworkCode(FlatBufferBuilder builder, StringOffset mobileNetworkCodeOffset) { builder.AddOffset(11, mobileNetworkCodeOffset.Value, 0); }
    public static void AddUtcOffset(FlatBufferBuilder builder, int utcOffset) { builder.AddInt(12, utcOffset, 0); }
    public static void AddTimezoneName(FlatBufferBuilder builder, StringOffset timezoneNameOffset) { builder.AddOffset(13, timezoneNameOffset.Value, 0); }
    public static void AddCountryCode(FlatBufferBuilder builder, StringOffset countryCodeOffset) { builder.AddOffset(14, countryCodeOffset.Value, 0); }
    public static void AddAdid(FlatBufferBuilder builder, StringOffset adidOffset) { builder.AddOffset(15, adidOffset.Value, 0); }
    /// <summary>
    /// Likewise, false matches the default and is not stored, so only true takes space in the
    /// buffer.
    /// </summary>
    public static void AddIsEmulator(FlatBufferBuilder builder, bool isEmulator) { builder.AddBool(16, isEmulator, false); }
    public static void AddAmplitudeDeviceId(FlatBufferBuilder builder, StringOffset amplitudeDeviceIdOffset) { builder.AddOffset(17, amplitudeDeviceIdOffset.Value, 0); }
    public static void AddAid(FlatBufferBuilder builder, StringOffset aidOffset) { builder.AddOffset(18, aidOffset.Value, 0); }
    public static void AddGaid(FlatBufferBuilder builder, StringOffset gaidOffset) { builder.AddOffset(19, gaidOffset.Value, 0); }
    public static void AddIdfa(FlatBufferBuilder builder, StringOffset idfaOffset) { builder.AddOffset(20, idfaOffset.Value, 0); }
    public static void AddIdfv(FlatBufferBuilder builder, StringOffset idfvOffset) { builder.AddOffset(21, idfvOffset.Value, 0); }
    public static void AddAsid(FlatBufferBuilder builder, StringOffset asidOffset) { builder.AddOffset(22, asidOffset.Value, 0); }
    public static void AddStoreCountryCode(FlatBufferBuilder builder, StringOffset storeCountryCodeOffset) { builder.AddOffset(23, storeCountryCodeOffset.Value, 0); }
    public static void AddAppVersion(FlatBufferBuilder builder, StringOffset appVersionOffset) { builder.AddOffset(24, appVersionOffset.Value, 0); }
    /// <summary>
    /// Must be the call that closes the table opened by StartTable(25). EndTable writes the vtable
    /// recording which of the 25 slots were filled and returns the table's position for use as an
    /// offset.
    /// </summary>
    public static Offset<fbs.networking.ClientMetadata> EndClientMetadata(FlatBufferBuilder builder) {
      int o = builder.EndTable();
      return new Offset<fbs.networking.ClientMetadata>(o);
    }
  };
}
