using Google.FlatBuffers;

namespace fbs.events
{
    // LuckyTokenBoost
    public struct LuckyTokenBoost : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { }
        public LuckyTokenBoost __assign(int _i, ByteBuffer _bb) { return default; }

        public float Current { get { return 0; } }
        public int NumIncrements { get { return 0; } }
        public int IncrementCost { get { return 0; } }
        /// <summary>
        /// Valid indexes run from 0 to IncrementsLength - 1.
        /// </summary>
        public float Increments(int j) { return 0; }
        public int IncrementsLength { get { return 0; } }
        /// <summary>
        /// Upper limit for increments, kept separate from NumIncrements and from the length of
        /// Increments.
        /// </summary>
        public int MaxIncrements { get { return 0; } }
    }
}
