using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI;

/// <summary>
/// Draws items' objects into textures that views show.
/// </summary>
public static class RenderHelper
{
    /// <summary>
    /// Draws the item's objects into a new width × height texture, framed to bounds. The engine
    /// draws nothing here, so the texture is blank, of that size.
    /// </summary>
    public static Task<Texture2D> RenderMultipleObjectsToTexture(GameItem item, int width, int height, Rect bounds) =>
        Task.FromResult(new Texture2D(Mathf.Max(1, width), Mathf.Max(1, height)));
}
