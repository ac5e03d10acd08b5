/*
 * Serializes the request that starts a Steam purchase into a seven-field FlatBuffers table. The
 * fields are a product id string, a Steam product number, a Steam user id, an app id, and
 * description, language and currency strings. All four strings must be created in the builder
 * first. CreateStartSteamTransactionRequest then opens the table, adds every field and closes it,
 * returning the table offset for use as a root or as a field of an enclosing message.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct StartSteamTransactionRequest : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    public static Offset<StartSteamTransactionRequest> CreateStartSteamTransactionRequest(FlatBufferBuilder builder, StringOffset productIdOffset = default(StringOffset), int steamProductId = (int)0, ulong steamId = (ulong)0, uint appId = (uint)0, StringOffset descriptionOffset = default(StringOffset), StringOffset languageOffset = default(StringOffset), StringOffset currencyOffset = default(StringOffset))
    {
      // Seven is the highest slot index, 6, plus one; a field added at a slot beyond the declared
      // count would not fit the vtable.
      builder.StartTable(7);
      // The 8-byte Steam id goes first and the 4-byte offsets and integers follow, which keeps
      // padding low. Reordering these calls changes the bytes but not what readers decode.
      StartSteamTransactionRequest.AddSteamId(builder, steamId);
      StartSteamTransactionRequest.AddCurrency(builder, currencyOffset);
      StartSteamTransactionRequest.AddLanguage(builder, languageOffset);
      StartSteamTransactionRequest.AddDescription(builder, descriptionOffset);
      StartSteamTransactionRequest.AddAppId(builder, appId);
      StartSteamTransactionRequest.AddSteamProductId(builder, steamProductId);
      StartSteamTransactionRequest.AddProductId(builder, productIdOffset);
      return StartSteamTransactionRequest.EndStartSteamTransactionRequest(builder);
    }

    public static void AddProductId(FlatBufferBuilder builder, StringOffset productIdOffset)
    {
      // A default StringOffset has value 0, which matches the default, so the product id is then
      // left out and readers get no string.
      builder.AddOffset(0, productIdOffset.Value, 0);
    }

    public static void AddSteamProductId(FlatBufferBuilder builder, int steamProductId)
    {
      // Zero equals the declared default and is skipped, so an unset steamProductId takes no space
      // and reads back as 0.
      builder.AddInt(1, steamProductId, 0);
    }

    public static void AddSteamId(FlatBufferBuilder builder, ulong steamId)
    {
      // Stored as an unsigned 8-byte value, so the full 64-bit Steam id range round-trips without
      // any sign change.
      builder.AddUlong(2, steamId, 0);
    }

    public static void AddAppId(FlatBufferBuilder builder, uint appId)
    {
      // As with the product number, an appId of 0 is omitted and reads back as 0.
      builder.AddUint(3, appId, 0);
    }

    public static void AddDescription(FlatBufferBuilder builder, StringOffset descriptionOffset)
    {
      builder.AddOffset(4, descriptionOffset.Value, 0);
    }

    public static void AddLanguage(FlatBufferBuilder builder, StringOffset languageOffset)
    {
      builder.AddOffset(5, languageOffset.Value, 0);
    }

    public static void AddCurrency(FlatBufferBuilder builder, StringOffset currencyOffset)
    {
      builder.AddOffset(6, currencyOffset.Value, 0);
    }

    public static Offset<StartSteamTransactionRequest> EndStartSteamTransactionRequest(FlatBufferBuilder builder)
    {
      int o = builder.EndTable();
      return new Offset<StartSteamTransactionRequest>(o);
    }
  }
}
