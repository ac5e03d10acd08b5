using System.Collections.Generic;
using Highrise.Client.Avatars;
using Highrise.Client.VirtualWorld.Avatars;
using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// Mutable per-character playback state; the ushort fields hold small counts and flags, not
    /// booleans.
    /// </summary>
    public partial struct CharacterAnimationState
    {
        public float Time;
        public float TimeScale;
        public int LastEvent;
        public ushort FrameTime;
        public ushort LastFrameTime;
        public ushort Duration;
        /// <summary>
        /// A ushort flag where zero means false and any other value means true.
        /// </summary>
        public ushort IsLooping;
        public ushort IsRootMotionEnabled;
        public float LastRootMotion;
        public ushort LastRootMotionFrameTime;
        public float RootMotion;
    }
    
    /// <summary>
    /// Character entity that is contained within some larger container
    /// like a user avatar in the room or an NPC
    /// </summary>
    public interface ICharacter
    {
        /// <summary>
        /// Lowercase name so a MonoBehaviour's own transform property satisfies the interface.
        /// </summary>
        Transform transform { get; }
        
        CharacterSkeleton Skeleton { get; }

        Camera BillboardCamera { get; }
        
        bool IsMoving { get; }
    
        bool IsIdle { get; }
        
        bool IsAnchored { get; }
        
        Vector3 Destination { get; }
        
        /// <summary>
        /// The camera passed here is the one BillboardCamera is expected to return afterwards.
        /// </summary>
        void UpdateAnchor(Camera billboardCamera);

        /// <summary>
        /// A character can wear more than one outfit at a time.
        /// </summary>
        IEnumerable<CharacterOutfit> Outfits { get; }

        /// <summary>
        /// The asset manager the character's assets load through; null means the default one.
        /// </summary>
        IAssetManager AssetProvider => null;

        /// <summary>
        /// Raised with true when face tracking starts smiling the character and false when it
        /// stops; null when nobody listens.
        /// </summary>
        System.Action<bool> FaceSmileChangeSignal => null;

        /// <summary>
        /// The character's attributes (scale, head size and the like) the rig applies; a rig
        /// drops them (null) when they exceed its limit. Kept per character.
        /// </summary>
        Highrise.Characters.CharacterAttribute[] Attributes
        {
            get => CharacterState.Of(this).Attributes;
            set => CharacterState.Of(this).Attributes = value;
        }

        /// <summary>Set when the character's outfit must be rebuilt (its attributes changed).</summary>
        bool OutfitDirty
        {
            get => CharacterState.Of(this).OutfitDirty;
            set => CharacterState.Of(this).OutfitDirty = value;
        }

        /// <summary>The per-character values behind the members above.</summary>
        private sealed class CharacterState
        {
            private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ICharacter, CharacterState> s_states = new();

            public Highrise.Characters.CharacterAttribute[] Attributes;
            public bool OutfitDirty;

            public static CharacterState Of(ICharacter character) => s_states.GetOrCreateValue(character);
        }

        /// <summary>
        /// The outfit the rig shows: the worn outfit with an id, or the first worn one when no id
        /// is given (null when the character wears none).
        /// </summary>
        System.Threading.Tasks.Task<CharacterOutfit> CreateOutfitAsync(string outfitId, System.Threading.CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();
            CharacterOutfit result = null;
            if (Outfits != null)
            {
                foreach (var outfit in Outfits)
                {
                    if (outfit == null)
                        continue;
                    if (string.IsNullOrEmpty(outfitId) || outfit.Id.ToString() == outfitId)
                    {
                        result = outfit;
                        break;
                    }
                }
            }
            return System.Threading.Tasks.Task.FromResult(result);
        }
    }
}
