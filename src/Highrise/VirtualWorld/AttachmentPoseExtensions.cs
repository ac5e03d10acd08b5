namespace Highrise.VirtualWorld
{
    public static class AttachmentPoseExtensions
    {
        /// <summary>The attachment's pose for an emote: the emote's own when its loaded asset animates the pet too.</summary>
        public static Avatar.AttachmentPose ToAttachmentPose(this string emoteId) =>
            emoteId != null && EmoteAsset.TryGet(emoteId, out var asset) && !string.IsNullOrEmpty(asset.PetAnimation)
                ? Avatar.AttachmentPose.Emote
                : Avatar.AttachmentPose.None;
    }
}
