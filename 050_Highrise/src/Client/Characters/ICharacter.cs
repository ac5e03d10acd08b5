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
    }
}
