/*
 * Views a post's 3D object table, whose two fields are child tables. Each is reached by following
 * the offset stored in its slot, and an absent slot yields null. Both views read from the same
 * buffer as this one.
 */
namespace fbs.feed
{

using global::System;
using global::Google.FlatBuffers;

/// <summary>
/// What a post shows in 3D: its profile background and its media.
/// </summary>
public struct Object3D : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Object3D __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.profileBackground.ProfileBackground? Background { get { int o = __p.__offset(4); return o != 0 ? (fbs.profileBackground.ProfileBackground?)(new fbs.profileBackground.ProfileBackground()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.feed.Object3DMedia? Media { get { int o = __p.__offset(6); return o != 0 ? (fbs.feed.Object3DMedia?)(new fbs.feed.Object3DMedia()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
