// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.socket.events
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Write-only builder for a two-slot table holding an event id string in slot 0 and a collectible
/// id string in slot 1.
/// </summary>
public struct RefillEnergyRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public RefillEnergyRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


  /// <summary>
  /// Both strings must be created in the builder before this call opens the table; either one left
  /// as a default StringOffset is simply not written.
  /// </summary>
  public static Offset<RefillEnergyRequest> CreateRefillEnergyRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      StringOffset collectibleIdOffset = default(StringOffset)) {
    // The count of 2 must cover the highest slot used, slot 1.
    builder.StartTable(2);
    RefillEnergyRequest.AddCollectibleId(builder, collectibleIdOffset);
    RefillEnergyRequest.AddEventId(builder, eventIdOffset);
    return RefillEnergyRequest.EndRefillEnergyRequest(builder);
  }

  public static void StartRefillEnergyRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  public static void AddCollectibleId(FlatBufferBuilder builder, StringOffset collectibleIdOffset) { builder.AddOffset(1, collectibleIdOffset.Value, 0); }
  /// <summary>
  /// Nothing is checked as required here, so either id may be missing from the finished table.
  /// </summary>
  public static Offset<RefillEnergyRequest> EndRefillEnergyRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<RefillEnergyRequest>(o);
  }
};


}
