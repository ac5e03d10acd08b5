/*
 * Declares a FlatBuffers request about seen items, whose static builder methods take a
 * FlatBufferBuilder and a vector offset of descriptor id strings and return typed offsets. The
 * __init method binds the read side to a table position in a byte buffer.
 */
namespace fbs.networking.socket.shop
{
  using global::System;
  using global::System.Collections.Generic;
  using Google.FlatBuffers;

  public struct SetSeenItemsRequest : IFlatbufferObject
  {
    private Table __p;

    public void __init(int _i, ByteBuffer _bb)
    {
      __p = new Table(_i, _bb);
    }

    public static Offset<SetSeenItemsRequest> CreateSetSeenItemsRequest(FlatBufferBuilder builder, VectorOffset descriptorIdsOffset = default(VectorOffset))
    {
      return default(Offset<SetSeenItemsRequest>);
    }

    public static void AddDescriptorIds(FlatBufferBuilder builder, VectorOffset descriptorIdsOffset)
    {
    }

    /// <summary>
    /// The data array holds offsets of strings already written to the same builder, because
    /// FlatBuffers requires strings to exist before any vector that refers to them.
    /// </summary>
    public static VectorOffset CreateDescriptorIdsVector(FlatBufferBuilder builder, StringOffset[] data)
    {
      return default(VectorOffset);
    }

    public static Offset<SetSeenItemsRequest> EndSetSeenItemsRequest(FlatBufferBuilder builder)
    {
      return default(Offset<SetSeenItemsRequest>);
    }
  }
}
