namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetChangeUsernameInfoResponse : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// Null when no username is being held for the user.
  /// </summary>
  public string ReservedUsername { get { return null; } }
  /// <summary>
  /// Zero when absent, so zero means no reservation time is set.
  /// </summary>
  public long ReservedUsernameUntil { get { return 0; } }
  /// <summary>
  /// Null means the field was not written, which differs from a cost of zero.
  /// </summary>
  public Nullable<global::fbs.item.CurrencyCost> NextChangePrice { get { return null; } }
  public Nullable<global::fbs.item.CurrencyCost> FullChangePrice { get { return null; } }
}


}
