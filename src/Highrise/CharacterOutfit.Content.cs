using System.Collections.Generic;
using System.Linq;
using Highrise.Characters;
using Highrise.Client.Characters;

namespace Highrise
{
    // What a character asset builds from: the outfit's loaded skeletons with the torso each one is
    // worn as, the loader that caches its images, the form of the body and its palette offsets.
    public partial class CharacterOutfit
    {
        private OutfitContent _content;

        /// <summary>The outfit's content, made once from its skeleton and worn pieces.</summary>
        public OutfitContent Content => _content ??= new OutfitContent(this);

        /// <summary>One image loader per skeleton of the content; null while the skeleton is not loaded.</summary>
        public CharacterSkeleton.SkeletonLoader[] Loaders => Skeleton == null ? null : Content.Loaders;

        /// <summary>Per-side shift of the palette's arm rects, in palette pixels.</summary>
        public class RegionAdjustment
        {
            public int FrontX;
            public int BackX;
        }

        /// <summary>A body part a torso puts on one side: the skeleton that draws it.</summary>
        public struct TorsoAttachment
        {
            public ObjectId BodyPartId;
        }

        /// <summary>An emote a torso can play: its animation asset, type and speed range.</summary>
        public class TorsoEmote
        {
            public string AssetId;
            public CharacterAnimationType Type;
            public float SpeedMin = 1f;
            public float SpeedMax = 1f;

            /// <summary>The emote's descriptor, by its asset id.</summary>
            public AsyncTask<EmoteDescriptor> GetDescriptor() => AsyncTask<EmoteDescriptor>.FromResult(new EmoteDescriptor(AssetId));
        }

        /// <summary>A skeleton as the outfit wears it: its body part on each side, its animations and emotes.</summary>
        public class Torso
        {
            public ObjectId Id;
            public TorsoAttachment[] Attachments;
            public Dictionary<string, CharacterAnimation> Animations = new();
            public List<TorsoEmote> Emotes = new();
        }

        public class OutfitContent
        {
            public CharacterSkeleton[] Skeletons;
            public List<Torso> Torsos;
            public CharacterSkeleton.SkeletonLoader[] Loaders;
            /// <summary>The worn pieces put on the skeletons; null when nothing is worn.</summary>
            public ClothingEntity[] Attachments;
            /// <summary>Attributes of the outfit itself (none: they come with its skeletons).</summary>
            public CharacterAttribute[] Attributes;
            public CharacterForm Form;
            /// <summary>None unless the outfit's palette asks for it.</summary>
            public RegionAdjustment RegionAdjustments;

            public OutfitContent(CharacterOutfit outfit)
            {
                var skeleton = outfit.Skeleton;
                Skeletons = skeleton == null ? new CharacterSkeleton[0] : new[] { skeleton };
                Torsos = Skeletons.Select(s => new Torso
                {
                    Id = s.Id,
                    // Every side of a torso draws the skeleton's own body part.
                    Attachments = Enumerable.Repeat(new TorsoAttachment { BodyPartId = s.Id }, (int)CharacterSide.Max + 2).ToArray(),
                    Animations = s.Animations.Where(a => a.Asset != null && a.Name != null).GroupBy(a => a.Name).ToDictionary(g => g.Key, g => g.First().Asset),
                }).ToList();
                Loaders = Skeletons.Select(s => new CharacterSkeleton.SkeletonLoader(s)).ToArray();
                var worn = outfit.ClothingEntities.ToArray();
                Attachments = worn.Length == 0 ? null : worn;
                // A body is short unless its skeleton scales it up.
                Form = skeleton != null && skeleton.Scale > 1f ? CharacterForm.Tall : CharacterForm.Short;
            }
        }
    }

    /// <summary>Bodies are drawn short or tall.</summary>
    public enum CharacterForm
    {
        Short,
        Tall
    }
}
