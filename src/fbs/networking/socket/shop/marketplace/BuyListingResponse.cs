/*
 * Reads a response table whose only field, at vtable slot 4, is an offset to a nested
 * BuyListingResult table.
 */
namespace fbs.networking.socket.shop.marketplace {

using global::System;
using global::Google.FlatBuffers;

public struct BuyListingResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// An offset of 0 means the field is absent, so this returns null; otherwise it follows the
  /// stored offset within the same buffer.
  /// </summary>
  public Nullable<fbs.networking.socket.shop.marketplace.BuyListingResult> Result { get { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.shop.marketplace.BuyListingResult?)(new fbs.networking.socket.shop.marketplace.BuyListingResult()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};

};
