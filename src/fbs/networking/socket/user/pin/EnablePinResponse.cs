/*
 * Declares a response view with no fields to read; only __init binds it to a buffer position.
 */
namespace fbs.networking.socket.user.pin
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public partial struct EnablePinResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}


}
