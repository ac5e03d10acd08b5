namespace Highrise
{
    public partial class CharacterSkeleton
    {
        /// <summary>The skeleton's sides as loaded; null until the skeleton has loaded.</summary>
        public System.Array SkeletonData => _runtimeSides;
    }
}
