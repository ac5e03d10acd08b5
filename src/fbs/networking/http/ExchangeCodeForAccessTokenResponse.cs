/*
 * Reads the access token from an exchange response; AccessToken returns null when the field at
 * vtable offset 4 is absent.
 */
namespace fbs.networking.http
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ExchangeCodeForAccessTokenResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public string AccessToken { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}

}
