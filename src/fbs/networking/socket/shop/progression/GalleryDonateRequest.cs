/*
 * Wraps a table at a buffer position set by __init, but declares no fields or builders.
 */
namespace fbs.networking.socket.shop.progression {

using global::System;
using global::Google.FlatBuffers;

public struct GalleryDonateRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};

};
