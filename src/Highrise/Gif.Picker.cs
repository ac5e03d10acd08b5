using UnityEngine;

namespace Highrise;

public partial struct Gif
{
    /// <summary>The rendition's still preview, shown while the gif itself is not loaded.</summary>
    [SerializeField] public string previewUrl;

    /// <summary>How long the rendition plays, in seconds (0 for a still).</summary>
    [SerializeField] public float duration;

    /// <summary>Width over height; 1 while the dimensions are unknown.</summary>
    public float aspectRatio => Dimensions == null || Dimensions.Length < 2 || Dimensions[1] == 0 ? 1f : (float)Dimensions[0] / Dimensions[1];
}
