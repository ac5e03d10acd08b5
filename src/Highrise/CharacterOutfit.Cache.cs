namespace Highrise
{
    // What the character asset cache keys an outfit by: its content id, and its skeleton once
    // loaded.
    public partial class CharacterOutfit
    {
        /// <summary>The outfit's cache key: its content id (the same as Id).</summary>
        public ObjectId CacheId => Id;

        /// <summary>The outfit's skeleton when it is loaded; null before (LoadSkeletonAsync loads it).</summary>
        public CharacterSkeleton Skeleton => CharacterSkeleton.GetById(_skeletonId);
    }
}
