/*
 * Reads and writes an avatar's render state, a table with a state string in slot 0 and an
 * isometric direction in slot 1. Writing runs StartTable(2), AddState, AddIsoDirection, then
 * EndRenderState, and the state string must already be in the builder, because no string can be
 * created while a table is open. Reading goes through __assign and the two properties, which fall
 * back to null and FrontRight when a slot is empty.
 */
namespace fbs.entity
{
using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// View over an avatar's render state, with builder helpers to write one.
/// </summary>
[Cpp2ILInjected.Token(Token = "0x2000602")]
public struct RenderState : IFlatbufferObject
{
  [Cpp2ILInjected.Token(Token = "0x4000D30")]
  [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
  private Table __p;
  [Cpp2ILInjected.Token(Token = "0x6001C18")]
  [Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  [Cpp2ILInjected.Token(Token = "0x6001C19")]
  [Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
  public RenderState __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  [Cpp2ILInjected.Token(Token = "0x170008F3")]
  public string State
  {
    [Cpp2ILInjected.Token(Token = "0x6001C1A")]
    [Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
    get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; }
  }
  [Cpp2ILInjected.Token(Token = "0x170008F4")]
  public fbs.geometry.IsoDirection IsoDirection
  {
    // Read as a signed byte at vtable offset 6, which is builder slot 1 (offset = 4 + 2 × slot).
    [Cpp2ILInjected.Token(Token = "0x6001C1B")]
    [Cpp2ILInjected.Address(RVA = "0xF6C9E0", Offset = "0xF6B1E0", Length = "0x42")]
    get { int o = __p.__offset(6); return o != 0 ? (fbs.geometry.IsoDirection)__p.bb.GetSbyte(o + __p.bb_pos) : geometry.IsoDirection.FrontRight; }
  }
  [Cpp2ILInjected.Token(Token = "0x6001C1C")]
  [Cpp2ILInjected.Address(RVA = "0xFF2AF0", Offset = "0xFF12F0", Length = "0xB6")]
  public static Offset<RenderState> CreateRenderState(FlatBufferBuilder builder,StringOffset stateOffset = default,
    fbs.geometry.IsoDirection isoDirection = geometry.IsoDirection.FrontRight)
  { builder.StartTable(2); AddState(builder, stateOffset); AddIsoDirection(builder, isoDirection); return EndRenderState(builder); }
  [Cpp2ILInjected.Token(Token = "0x6001C1D")]
  [Cpp2ILInjected.Address(RVA = "0xF6F290", Offset = "0xF6DA90", Length = "0x29")]
  public static void AddState(FlatBufferBuilder builder, StringOffset stateOffset) { builder.AddOffset(0, stateOffset.Value, 0); }
  /// <summary>
  /// FlatBufferBuilder skips a value equal to the given default unless ForceDefaults is set, so
  /// FrontRight is usually not written and the reader's fallback supplies it.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001C1E")]
  [Cpp2ILInjected.Address(RVA = "0xF97A90", Offset = "0xF96290", Length = "0x2D")]
  public static void AddIsoDirection(FlatBufferBuilder builder, fbs.geometry.IsoDirection isoDirection) { builder.AddSbyte(1, (sbyte)isoDirection, (sbyte)geometry.IsoDirection.FrontRight); }
  /// <summary>
  /// EndTable writes the vtable for the fields added since StartTable and returns the table's
  /// offset, so it must come after the Add calls.
  /// </summary>
  [Cpp2ILInjected.Token(Token = "0x6001C1F")]
  [Cpp2ILInjected.Address(RVA = "0xFF2BB0", Offset = "0xFF13B0", Length = "0x60")]
  public static Offset<RenderState> EndRenderState(FlatBufferBuilder builder) { int o = builder.EndTable(); return new Offset<RenderState>(o); }
}
}
