using System;

namespace Highrise
{
    /// <summary>
    /// What a descriptor tells of how its item plays and shows: the clothing's animation data
    /// (the dance emotes it plays in place of the standard ones) and its metadata.
    /// </summary>
    public partial interface IItemDescriptor
    {
        ClothingAnimationData[] ClothingMeta =>
            AnimationOverrides is { Length: > 0 } overrides
                ? new[] { new ClothingAnimationData(overrides) }
                : Array.Empty<ClothingAnimationData>();

        DescriptorMetadata Metadata => null;
    }

    /// <summary>The animations a piece of clothing plays in place of the standard ones.</summary>
    public class ClothingAnimationData
    {
        public string[] DanceEmotes { get; }

        public ClothingAnimationData(string[] danceEmotes)
        {
            DanceEmotes = danceEmotes ?? Array.Empty<string>();
        }
    }

    public static class ClothingAnimationDataExtensions
    {
        /// <summary>The animation kind a dance emote names (any case); Unknown for other names.</summary>
        public static CharacterAnimationType ToCharacterAnimationType(this string emote)
        {
            return Enum.TryParse(emote, true, out CharacterAnimationType type) && Enum.IsDefined(type)
                ? type
                : CharacterAnimationType.Unknown;
        }
    }
}
