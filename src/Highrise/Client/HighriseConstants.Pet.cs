using fbs.clothing;

namespace Highrise.Client
{
    public static partial class HighriseConstants
    {
        public static class Pet
        {
            /// <summary>The clothing groups the pet closet opens on for any pet.</summary>
            public static readonly ClothingGroupType[] ClothingGroupsANYPET = { ClothingGroupType.GROUP_HEAD };
        }
    }
}
