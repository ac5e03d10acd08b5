using UnityEngine;

namespace Highrise;

public partial struct Gif
{
    /// <summary>The GIF's address (as Url).</summary>
    public string url => Url;

    /// <summary>The GIF's width and height (zero when they are not known).</summary>
    public Vector2 size => Dimensions == null || Dimensions.Length < 2 ? Vector2.zero : new Vector2(Dimensions[0], Dimensions[1]);
}
