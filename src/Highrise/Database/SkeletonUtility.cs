namespace Highrise.Database
{
    /// <summary>
    /// Skeleton descriptor ids as the client keeps them.
    /// </summary>
    public static class SkeletonUtility
    {
        /// <summary>
        /// The skeleton an outfit uses when it names none.
        /// </summary>
        public const string DefaultSkeletonId = "skeletonmale";

        /// <summary>
        /// The id itself, or the default skeleton's for a missing (null or empty) id.
        /// </summary>
        public static string NormalizeId(string skeletonId)
        {
            return string.IsNullOrEmpty(skeletonId) ? DefaultSkeletonId : skeletonId;
        }
    }
}
