using Newtonsoft.Json;

namespace Highrise
{
    public partial struct TenorMedia {
        [JsonProperty("gif")]
        public Gif gif;

        [JsonProperty("nanogif")]
        public Gif nanoGif;

        public Gif mediumGif => MediumGif;

        public Gif tinyGif => TinyGif;

        /// <summary>The media's width over its height (of the first rendition whose size is known).</summary>
        public float aspectRatio => (gif.Dimensions != null ? gif : MediumGif.Dimensions != null ? MediumGif : TinyGif).aspectRatio;

        /// <summary>Two media are the same when their renditions have the same addresses.</summary>
        public static bool operator ==(TenorMedia a, TenorMedia b) =>
            a.gif.Url == b.gif.Url && a.MediumGif.Url == b.MediumGif.Url && a.TinyGif.Url == b.TinyGif.Url && a.nanoGif.Url == b.nanoGif.Url;

        public static bool operator !=(TenorMedia a, TenorMedia b) => !(a == b);

        public override bool Equals(object obj) => obj is TenorMedia other && this == other;

        public override int GetHashCode() => System.HashCode.Combine(gif.Url, MediumGif.Url, TinyGif.Url, nanoGif.Url);
    }
}
