/*
 * Reads a response whose only field, in vtable slot 4, is a vector of descriptor tables; both
 * accessors look up that slot and treat a missing field as empty.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetDescriptorsResponse : IFlatbufferObject
{
  private Table __p;
  /// <summary>
  /// Must run before either accessor, since __p holds the table position and buffer they read.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Descriptor at index j, bounded by DescriptorsLength.
  /// </summary>
  public Nullable<global::fbs.item.GameItemDescriptor> Descriptors(int j) { int o = __p.__offset(4); return o != 0 ? (global::fbs.item.GameItemDescriptor?)(new global::fbs.item.GameItemDescriptor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Zero when the vector was never written, so a loop up to this length reads nothing.
  /// </summary>
  public int DescriptorsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
