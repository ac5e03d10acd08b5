// Client metadata that carries only the device's 128-bit id (as its hex text), in the slot after
// the schema's own (25).

using Google.FlatBuffers;

namespace fbs.networking
{
  public partial struct ClientMetadata
  {

    public static Offset<fbs.networking.ClientMetadata> CreateClientMetadata(FlatBufferBuilder builder, fbs.common.UINT128 deviceID)
    {
      var deviceIdOffset = builder.CreateString(deviceID.ToString());
      builder.StartTable(26);
      AddDeviceId(builder, deviceIdOffset);
      return new Offset<fbs.networking.ClientMetadata>(builder.EndTable());
    }

    public static void AddDeviceId(FlatBufferBuilder builder, StringOffset deviceIdOffset) { builder.AddOffset(25, deviceIdOffset.Value, 0); }
  }
}
