using UnityEngine;

namespace Highrise;

public partial struct Gif
{
    /// <summary>The rendition's kind (gif, mediumgif, tinygif, nanogif), when it was named.</summary>
    [SerializeField] public string mediaType;

    /// <summary>A rendition of the given kind, size, addresses and length.</summary>
    public Gif(string mediaType, Vector2 size, string url, string previewUrl, float duration)
    {
        this.mediaType = mediaType;
        Dimensions = new[] { Mathf.RoundToInt(size.x), Mathf.RoundToInt(size.y) };
        Url = url;
        this.previewUrl = previewUrl;
        this.duration = duration;
        SizeInBytes = 0;
    }
}
