namespace Highrise.Characters
{
    // The face animations an effect entry names.
    public partial struct AnimationEffectData
    {
        /// <summary>The animations the entry names for face tracking; null for entries of any other type.</summary>
        public string[] FaceAnimationNames => animationType == CharacterAnimationType.FaceTracking ? animations : null;
    }
}
