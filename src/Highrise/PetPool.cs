using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// A pool of pets: the pets built on one skeleton. NoPool stands for no pet, All for every pool.
    /// </summary>
    public sealed class PetPool
    {
        private static readonly Dictionary<string, PetPool> _pools = new Dictionary<string, PetPool>();

        public static readonly PetPool NoPool = new PetPool(null);
        public static readonly PetPool All = new PetPool("*");

        /// <summary>The pools whose pets come in colours: pets offer no colour choice (PetItem.Active_Palette).</summary>
        public static readonly PetPool[] ColorPools = new PetPool[0];

        public string SkeletonId { get; }

        private PetPool(string skeletonId) => SkeletonId = skeletonId;

        /// <summary>The pools met so far.</summary>
        public static PetPool[] Known
        {
            get { lock (_pools) return new List<PetPool>(_pools.Values).ToArray(); }
        }

        public static PetPool Of(string skeletonId)
        {
            if (skeletonId == null)
                return NoPool;
            lock (_pools)
            {
                if (!_pools.TryGetValue(skeletonId, out var pool))
                    _pools[skeletonId] = pool = new PetPool(skeletonId);
                return pool;
            }
        }
    }
}
