/*
 * Gives a read view over a FlatBuffers table for this request. __init stores the table position
 * and buffer in __p, its only state, and the struct defines no field accessors.
 */
namespace fbs.networking.socket.user
{

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Google.FlatBuffers;

public struct GetChangeUsernameInfoRequest : IFlatbufferObject
{
  private Table __p;
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static void StartGetChangeUsernameInfoRequest(FlatBufferBuilder builder) { }
  [MethodImpl(MethodImplOptions.AggressiveInlining)] public static Offset<GetChangeUsernameInfoRequest> EndGetChangeUsernameInfoRequest(FlatBufferBuilder builder) { Offset<GetChangeUsernameInfoRequest> result = default(Offset<GetChangeUsernameInfoRequest>); return result; }
}


}
