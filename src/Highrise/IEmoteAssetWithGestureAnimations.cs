namespace Highrise
{
    /// <summary>An emote asset that plays gesture animations: its descriptor names them.</summary>
    public interface IEmoteAssetWithGestureAnimations
    {
        EmoteDescriptor EmoteDescriptor { get; }
    }
}
