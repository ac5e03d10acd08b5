using System;
using System.Collections.Generic;
using Highrise.Client.Characters;

namespace Highrise
{
    // The bones a rig looks up by role, the tags a bone carries, and the arm slots the builder
    // names by index.
    public partial class CharacterSkeleton
    {
        /// <summary>
        /// The body builds a bone's physics applies to, as flags: a bone with no physics id
        /// belongs to the standard body; boy and girl bodies take their own bone lengths.
        /// </summary>
        [System.Flags]
        public enum BodyPhysics
        {
            None = 0,
            BodyStandard = 1,
            BodyBoy = 2,
            BodyGirl = 4,
        }

        /// <summary>
        /// Indices of the humanoid skeleton's far-arm slots (upper arm and hand, front and back).
        /// The values follow the order the slots are listed in; no data file gives them otherwise.
        /// </summary>
        public enum SlotIndex
        {
            Right_Arm_Far_Front_Upper,
            Right_Arm_Far_Back_Upper,
            Left_Arm_Far_Front_Upper,
            Left_Arm_Far_Back_Upper,
            Right_Arm_Far_Front_Hand,
            Right_Arm_Far_Back_Hand,
            Left_Arm_Far_Front_Hand,
            Left_Arm_Far_Back_Hand,
        }

        protected internal partial class Bone
        {
            /// <summary>Named values set on the bone (e.g. "HeadScaleOverride"); empty when it has none.</summary>
            public Dictionary<string, string> Tags = new Dictionary<string, string>();
        }

        /// <summary>The skeleton's animation with that id, or null (the same as GetAnimation).</summary>
        public CharacterAnimation GetCharacterAnimation(string animationId) => GetAnimation(animationId);

        /// <summary>The id itself when the skeleton has that animation, else an empty name (none).</summary>
        public string GetAnimationName(string animationId) => GetAnimation(animationId) != null ? animationId : string.Empty;

        /// <summary>Length in seconds of the skeleton's animation with that id (0 when it has none).</summary>
        public float GetAnimationLength(string animationId) => GetAnimation(animationId)?.LengthSec ?? 0f;

        /// <summary>Index of the front side's bone with that name (case ignored), or -1.</summary>
        public int FindBoneIndex(string boneName)
        {
            var bones = _sides != null && _sides.Length > 0 ? _sides[0]?.Bones : null;
            if (bones == null || string.IsNullOrEmpty(boneName))
                return -1;
            for (int i = 0; i < bones.Length; i++)
            {
                if (bones[i] != null && string.Equals(bones[i].Name, boneName, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// The front side's bone with the role's name (case ignored), or null.
        /// </summary>
        internal Bone FindBone(SpecialBone role)
        {
            var side = _sides != null && _sides.Length > 0 ? _sides[0] : null;
            if (side?.Bones == null)
                return null;

            var name = role.ToString();
            foreach (var bone in side.Bones)
            {
                if (bone != null && string.Equals(bone.Name, name, StringComparison.OrdinalIgnoreCase))
                    return bone;
            }
            return null;
        }
    }
}
