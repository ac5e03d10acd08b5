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
    }

    /// <summary>
    /// All four strings must be created before this call. Steam ids are 64-bit unsigned and app ids
    /// 32-bit unsigned, so do not narrow them. The product id string and the numeric steam product
    /// id are separate fields.
    /// </summary>
    public static Offset<StartSteamTransactionRequest> CreateStartSteamTransactionRequest(FlatBufferBuilder builder, StringOffset productIdOffset = default(StringOffset), int steamProductId = (int)0, ulong steamId = (ulong)0, uint appId = (uint)0, StringOffset descriptionOffset = default(StringOffset), StringOffset languageOffset = default(StringOffset), StringOffset currencyOffset = default(StringOffset))
    {
      return default(Offset<StartSteamTransactionRequest>);
    }

    public static void AddProductId(FlatBufferBuilder builder, StringOffset productIdOffset)
    {
    }

    public static void AddSteamProductId(FlatBufferBuilder builder, int steamProductId)
    {
    }

    /// <summary>
    /// Takes the full 64-bit value; a cast to int or long can lose or flip the high bits.
    /// </summary>
    public static void AddSteamId(FlatBufferBuilder builder, ulong steamId)
    {
    }

    public static void AddAppId(FlatBufferBuilder builder, uint appId)
    {
    }

    public static void AddDescription(FlatBufferBuilder builder, StringOffset descriptionOffset)
    {
    }

    public static void AddLanguage(FlatBufferBuilder builder, StringOffset languageOffset)
    {
    }

    public static void AddCurrency(FlatBufferBuilder builder, StringOffset currencyOffset)
    {
    }

    /// <summary>
    /// Only call this after every Add call for this table.
    /// </summary>
    public static Offset<StartSteamTransactionRequest> EndStartSteamTransactionRequest(FlatBufferBuilder builder)
    {
      return default(Offset<StartSteamTransactionRequest>);
    }
  }
}
