// A furniture render state as a key/state pair stores it in bytes, and the data each kind of
// state carries: the frames of an image state, the animation sheet that swaps frame keys in the
// frames' image names, and the anchors of an anchor state. Tables of the protocol; their slots
// follow the order of their fields.

namespace fbs.furniture
{

using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>A stored render state: its kind ("images", "panel_pattern", "anchors"), its data and the direction it is drawn in.</summary>
public struct FurnitureStateData : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static FurnitureStateData GetRootAsFurnitureStateData(ByteBuffer _bb) { return (new FurnitureStateData()).__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureStateData __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Type { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public byte[] dataAsArray => __p.__vector_as_array<byte>(6);
  public fbs.geometry.IsoDirection Direction { get { int o = __p.__offset(8); return o != 0 ? (fbs.geometry.IsoDirection)__p.bb.GetSbyte(o + __p.bb_pos) : (fbs.geometry.IsoDirection)0; } }
};

/// <summary>The frames of an image state.</summary>
public struct FurnitureStateImage : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static FurnitureStateImage GetRootAsFurnitureStateImage(ByteBuffer _bb) { return (new FurnitureStateImage()).__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureStateImage __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public FurnitureStateImageFrame? Frame(int j) { int o = __p.__offset(4); return o != 0 ? (FurnitureStateImageFrame?)(new FurnitureStateImageFrame()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int FramesLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>Every frame, in order.</summary>
  public FurnitureStateImageFrame[] Frames
  {
    get
    {
      var frames = new FurnitureStateImageFrame[FramesLength];
      for (int j = 0; j < frames.Length; j++) frames[j] = Frame(j) ?? default;
      return frames;
    }
  }
};

/// <summary>One frame: its image name and its own data (the key frame it draws).</summary>
public struct FurnitureStateImageFrame : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureStateImageFrame __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Image { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public byte[] dataAsArray => __p.__vector_as_array<byte>(6);
};

/// <summary>The key frame animations of a state.</summary>
public struct AnimationSheet : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static AnimationSheet GetRootAsAnimationSheet(ByteBuffer _bb) { return (new AnimationSheet()).__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AnimationSheet __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public KeyFrameAnimation? GetKeyFrameAnimation(int j) { int o = __p.__offset(4); return o != 0 ? (KeyFrameAnimation?)(new KeyFrameAnimation()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int KeyFrameAnimationsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>Every animation, in order; null for a sheet read from no buffer.</summary>
  public List<KeyFrameAnimation> KeyFrameAnimations
  {
    get
    {
      if (__p.bb == null) return null;
      var animations = new List<KeyFrameAnimation>(KeyFrameAnimationsLength);
      for (int j = 0; j < KeyFrameAnimationsLength; j++) animations.Add(GetKeyFrameAnimation(j) ?? default);
      return animations;
    }
  }
};

/// <summary>An animation: the placeholder key its timing names, and the key frames it steps through.</summary>
public struct KeyFrameAnimation : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KeyFrameAnimation __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public KeyFrameTiming Timing { get { int o = __p.__offset(4); return o != 0 ? (new KeyFrameTiming()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : default; } }
  public KeyFrameRef? GetKeyFrame(int j) { int o = __p.__offset(6); return o != 0 ? (KeyFrameRef?)(new KeyFrameRef()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int KeyFramesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
  public KeyFrameRef[] KeyFrames
  {
    get
    {
      var keyFrames = new KeyFrameRef[KeyFramesLength];
      for (int j = 0; j < keyFrames.Length; j++) keyFrames[j] = GetKeyFrame(j) ?? default;
      return keyFrames;
    }
  }
};

/// <summary>An animation's timing: the placeholder key it replaces in image names, and its duration in milliseconds.</summary>
public struct KeyFrameTiming : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KeyFrameTiming __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Key { get { if (__p.bb == null) return null; int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public int Duration { get { if (__p.bb == null) return 0; int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};

/// <summary>A step of an animation: the index of the frame it shows.</summary>
public struct KeyFrameRef : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KeyFrameRef __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Key { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
};

/// <summary>A frame's own data: the key it puts in place of an animation's placeholder.</summary>
public struct KeyFrame : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static KeyFrame GetRootAsKeyFrame(ByteBuffer _bb) { return (new KeyFrame()).__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public KeyFrame __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Key { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};

/// <summary>The anchors of an anchor state.</summary>
public struct FurnitureStateAnchors : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static FurnitureStateAnchors GetRootAsFurnitureStateAnchors(ByteBuffer _bb) { return (new FurnitureStateAnchors()).__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureStateAnchors __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public FurnitureStateAnchor? Anchor(int j) { int o = __p.__offset(4); return o != 0 ? (FurnitureStateAnchor?)(new FurnitureStateAnchor()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int AnchorsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public FurnitureStateAnchor[] Anchors
  {
    get
    {
      var anchors = new FurnitureStateAnchor[AnchorsLength];
      for (int j = 0; j < anchors.Length; j++) anchors[j] = Anchor(j) ?? default;
      return anchors;
    }
  }
};

/// <summary>An anchor of a state: where it is, how it is turned (Euler angles in degrees), how near a character snaps to it, and its kind.</summary>
public struct FurnitureStateAnchor : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public FurnitureStateAnchor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.geometry.Vec3? Position { get { int o = __p.__offset(4); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.geometry.Vec3? Rotation { get { int o = __p.__offset(6); return o != 0 ? (fbs.geometry.Vec3?)(new fbs.geometry.Vec3()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public float SnapRadius { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0.0f; } }
  public global::Highrise.VirtualWorld.FurnitureAnchorType Type { get { int o = __p.__offset(10); return o != 0 ? (global::Highrise.VirtualWorld.FurnitureAnchorType)__p.bb.GetSbyte(o + __p.bb_pos) : (global::Highrise.VirtualWorld.FurnitureAnchorType)0; } }
};


}
