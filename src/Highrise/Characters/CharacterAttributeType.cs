using System;
using UnityEngine;

namespace Highrise.Characters
{
    /// <summary>
    /// Type of character attribute that can be modified
    /// </summary>
    public enum CharacterAttributeType
    {
        /// <summary>
        /// Unknown is 0, so a default or unset attribute reads as Unknown.
        /// </summary>
        Unknown = 0,
        WalkSpeed = 1,
        RunSpeed = 2,
        /// <summary>
        /// Min and Max pairs give the bounds of a range, so each Max value should not be below its
        /// Min.
        /// </summary>
        PetFollowDistanceMin = 3,
        PetFollowDistanceMax = 4,
        PetWanderRateMin = 5,
        PetWanderRateMax = 6,
        IdleBreakRateMin = 7,
        IdleBreakRateMax = 8,
        RunDistance = 9,
        RunBreakRateMin = 10,
        RunBreakRateMax = 11,
        /// <summary>
        /// The numbers are explicit so serialized values keep their meaning when entries are added
        /// or reordered.
        /// </summary>
        PetTeleportDistance = 12
    }
    
    /// <summary>
    /// Serializable with public fields so Unity can store attribute lists in assets and the
    /// inspector.
    /// </summary>
    [Serializable]
    public partial struct CharacterAttribute
    {
        [SerializeField]
        public CharacterAttributeType Type;
        
        [SerializeField]
        public float Value;

        /// <summary>The attributes scaled for a rig's materials (see CharacterAttributeMesh).</summary>
        public static Highrise.Client.Characters.CharacterAttributeMesh Collection(CharacterAttribute[] attributes, float scale, float headSize)
            => new Highrise.Client.Characters.CharacterAttributeMesh(attributes, scale, headSize);
    }

    /// <summary>
    /// Interface for components that can work with character attributes
    /// </summary>
    public interface ICharacterAttributeProvider
    {
        /// <summary>
        /// Update this component with new character attributes
        /// </summary>
        /// <param name="attributes">Array of new attribute values</param>
        void UpdateAttributes(CharacterAttribute[] attributes);
    }
    
}
