namespace Highrise
{
    public partial class EmoteAsset
    {
        /// <summary>The emote's gear (its descriptor, by the asset's id), then the asset itself.</summary>
        public UI.AsyncChain<object, EmoteAsset> LoadEmoteAsset() =>
            new UI.AsyncChain<object, EmoteAsset>(System.Threading.Tasks.Task.FromResult<(object, EmoteAsset)>((new GearEmote(new EmoteDescriptor(Id)), this)));
    }
}
