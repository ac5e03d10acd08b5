namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetDescriptorsResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// Descriptor at index j, bounded by DescriptorsLength.
  /// </summary>
  public Nullable<global::fbs.item.GameItemDescriptor> Descriptors(int j) { return null; }
  public int DescriptorsLength { get { return 0; } }
}


}
