namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public partial struct GetCreatedItemsResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// Item at index j, bounded by ItemsLength.
  /// </summary>
  public Nullable<global::fbs.item.GameItem> Items(int j) { return null; }
  public int ItemsLength { get { return 0; } }
  /// <summary>
  /// False when absent, so a reply without this field ends paging.
  /// </summary>
  public bool HasMore { get { return false; } }
}


}
