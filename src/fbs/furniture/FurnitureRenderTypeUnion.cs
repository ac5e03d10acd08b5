// The furniture descriptor's render data: its union tag and the table it holds, read as the tag
// says.

namespace fbs.furniture
{

using global::Google.FlatBuffers;

/// <summary>
/// Holds the tag together with the parent table and the union field's offset; nothing is read until
/// an As method is called.
/// </summary>
public struct FurnitureRenderTypeUnion
{
  private readonly Table __p;
  private readonly int _offset;

  public FurnitureRenderType Type { get; }

  public FurnitureRenderTypeUnion(FurnitureRenderType type, Table table, int offset) { Type = type; __p = table; _offset = offset; }

  /// <summary>
  /// __union reads the table the field points to as T. Type is not checked here, so the caller must
  /// pick the method that matches Type.
  /// </summary>
  private T As<T>() where T : struct, IFlatbufferObject => __p.__union<T>(_offset);

  public FurnitureRenderFlat AsFlat() => As<FurnitureRenderFlat>();
  public FurnitureRenderWall AsWall() => As<FurnitureRenderWall>();
  public FurnitureRenderWallpaper AsWallpaper() => As<FurnitureRenderWallpaper>();
  public FurnitureRenderCarpet AsCarpet() => As<FurnitureRenderCarpet>();
  public FurnitureRenderCeiling AsCeiling() => As<FurnitureRenderCeiling>();
  public FurnitureRenderSticker AsSticker() => As<FurnitureRenderSticker>();
  public FurnitureRenderPoster AsPoster() => As<FurnitureRenderPoster>();
  public FurnitureRenderDecoration AsDecoration() => As<FurnitureRenderDecoration>();
  /// <summary>
  /// Window, WallClutter and WallMounted all read the same FurnitureRenderWall table that Wall
  /// does.
  /// </summary>
  public FurnitureRenderWall AsWindow() => As<FurnitureRenderWall>();
  public FurnitureRenderWall AsWallClutter() => As<FurnitureRenderWall>();
  public FurnitureRenderWall AsWallMounted() => As<FurnitureRenderWall>();
};


}
