using Google.FlatBuffers;

namespace fbs.events
{
    // TierReward
    public struct TierReward : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { }
        public TierReward __assign(int _i, ByteBuffer _bb) { return default; }

        /// <summary>
        /// Min and Max are unsigned bounds of this tier, so neither is ever negative.
        /// </summary>
        public uint Min { get { return 0; } }
        public uint Max { get { return 0; } }
        /// <summary>
        /// Valid indexes run from 0 to RewardsLength - 1.
        /// </summary>
        public fbs.item.GameItem? Rewards(int j) { return default; }
        public int RewardsLength { get { return 0; } }
        public string IconUrl { get { return null; } }
    }
}
