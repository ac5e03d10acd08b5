namespace Highrise
{
    public partial class CharacterSkeleton
    {
        /// <summary>The skeleton stands on its own: it has no parent skeleton.</summary>
        public bool IsBase => string.IsNullOrEmpty(_parentSkeletonId);
    }
}
