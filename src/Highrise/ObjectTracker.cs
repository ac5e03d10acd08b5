using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// Holds assets that no other owner holds (handed over when they are made) until they are
    /// untracked; an asset it holds is not disposed when its last owner lets go.
    /// </summary>
    public static class ObjectTracker
    {
        private static readonly HashSet<Asset> s_assets = new HashSet<Asset>();

        public static void TrackAsset(Asset asset)
        {
            if (asset == null)
                return;
            lock (s_assets)
                s_assets.Add(asset);
        }

        public static bool IsTracked(Asset asset)
        {
            if (asset == null)
                return false;
            lock (s_assets)
                return s_assets.Contains(asset);
        }

        /// <summary>The held assets of one type.</summary>
        public static TAsset[] GetTracked<TAsset>() where TAsset : Asset
        {
            lock (s_assets)
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<TAsset>(s_assets));
        }

        /// <summary>Lets go of the asset; false when it was not tracked.</summary>
        public static bool UntrackAsset(Asset asset)
        {
            if (asset == null)
                return false;
            lock (s_assets)
                return s_assets.Remove(asset);
        }
    }
}
