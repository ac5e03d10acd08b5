/*
 * A reply to a structure deploy that exposes no fields, only its place in a buffer.
 */
namespace fbs.networking.socket.room.iso
{

using global::System;
using global::Google.FlatBuffers;

/// Response to deploying room structures 
public struct DeployRoomStructuresResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};


}
