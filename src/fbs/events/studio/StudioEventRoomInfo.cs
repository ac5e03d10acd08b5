/*
 * Exposes a FlatBuffers table as a struct view over a ByteBuffer, reading nothing until __init
 * sets its position.
 */
namespace fbs.events.studio
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

[Cpp2ILInjected.Token(Token = "0x20005FD")]
public struct StudioEventRoomInfo : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000D2B")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  [Cpp2ILInjected.Token(Token = "0x6001BF7")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
};
}
