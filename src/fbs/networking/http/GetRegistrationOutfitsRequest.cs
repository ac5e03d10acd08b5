/*
 * Builds an empty request table for registration outfits; the message has no fields, so only start
 * and end calls exist.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetRegistrationOutfitsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Pair this with EndGetRegistrationOutfitsRequest, adding nothing in between.
  /// </summary>
  public static void StartGetRegistrationOutfitsRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<fbs.networking.http.GetRegistrationOutfitsRequest> EndGetRegistrationOutfitsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<fbs.networking.http.GetRegistrationOutfitsRequest>(o);
  }
}

}
