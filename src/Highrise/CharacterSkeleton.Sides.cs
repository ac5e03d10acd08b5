using System;

namespace Highrise
{
    public partial class CharacterSkeleton
    {
        /// <summary>
        /// Index of the named bone (case ignored) on the skeleton's side; -1 when that side or bone
        /// is missing.
        /// </summary>
        public int FindBoneIndex(string boneName, CharacterSide characterSide)
        {
            if (_sides == null || string.IsNullOrEmpty(boneName))
                return -1;
            foreach (var side in _sides)
            {
                if (side == null || side.CharacterSide != characterSide || side.Bones == null)
                    continue;
                for (int i = 0; i < side.Bones.Length; i++)
                {
                    if (side.Bones[i] != null && string.Equals(side.Bones[i].Name, boneName, StringComparison.OrdinalIgnoreCase))
                        return i;
                }
            }
            return -1;
        }
    }
}
