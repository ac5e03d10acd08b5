using Google.FlatBuffers;

namespace fbs.events
{
    // EventInfoBox
    public struct EventInfoBox : IFlatbufferObject
    {
        private Table __p;

        /// <summary>
        /// Points this view at the table at offset _i in _bb; the struct holds no data of its own.
        /// </summary>
        public void __init(int _i, ByteBuffer _bb) { }
        public EventInfoBox __assign(int _i, ByteBuffer _bb) { return default; }

        public string Text { get { return null; } }
        public string ImageUrl { get { return null; } }
    }
}
