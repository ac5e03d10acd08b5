namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Layers and heights of the 2D characters. No file holds their values; each is the plainest
    /// one that its callers imply.
    /// </summary>
    public static class CharacterConstants
    {
        /// <summary>
        /// Layer of a free character, which the avatar collision casts look for.
        /// </summary>
        public const int LayerCharacter = 8;

        /// <summary>
        /// Layer of a character sitting on an anchor, kept out of the movement collisions.
        /// </summary>
        public const int LayerCharacterAnchored = 9;

        /// <summary>
        /// Height of a standing character's billboarded indicator, above its sitting height.
        /// </summary>
        public const float MaskBillboardedIndicatorHeight = 1.25f;

        /// <summary>
        /// Distance, in units, that a move animation's root motion covers in one second at time
        /// scale one.
        /// </summary>
        public const float AnimationRootMotionDistancePerSecond = 1f;
    }
}
