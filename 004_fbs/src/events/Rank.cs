using Google.FlatBuffers;

namespace fbs.events
{
    // Rank
    public struct Rank : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { }
        public Rank __assign(int _i, ByteBuffer _bb) { return default; }

        /// <summary>
        /// User and Crew are separate optional tables; a row may carry either one, so check each
        /// for null.
        /// </summary>
        public fbs.user.User? User { get { return default; } }
        public fbs.crew.Crew? Crew { get { return default; } }
        /// <summary>
        /// The trailing underscore keeps the property name distinct from the enclosing type name
        /// Rank.
        /// </summary>
        public long Rank_ { get { return 0; } }
        public long Tickets { get { return 0; } }
        public string IconUrl { get { return null; } }
        public fbs.clothing.ClothingEntityList? EntryOutfit { get { return default; } }
    }
}
