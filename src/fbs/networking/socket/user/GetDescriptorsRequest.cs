/*
 * Declares a request struct over a FlatBuffers table, kept in __p and set by __init, with builder
 * methods shaped for one vector-of-strings field. CreateDescriptorIdsVector takes the string
 * offsets, and CreateGetDescriptorsRequest, AddDescriptorIds and EndGetDescriptorsRequest take the
 * resulting vector offset.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetDescriptorsRequest : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static Offset<GetDescriptorsRequest> CreateGetDescriptorsRequest(FlatBufferBuilder builder,
      VectorOffset descriptorIdsOffset = default(VectorOffset)) {
    Offset<GetDescriptorsRequest> result = default(Offset<GetDescriptorsRequest>);
    return result;
  }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void AddDescriptorIds(FlatBufferBuilder builder, VectorOffset descriptorIdsOffset) { }
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static VectorOffset CreateDescriptorIdsVector(FlatBufferBuilder builder, StringOffset[] data) { VectorOffset result = default(VectorOffset); return result; }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static Offset<GetDescriptorsRequest> EndGetDescriptorsRequest(FlatBufferBuilder builder) { Offset<GetDescriptorsRequest> result = default(Offset<GetDescriptorsRequest>); return result; }
}


}
