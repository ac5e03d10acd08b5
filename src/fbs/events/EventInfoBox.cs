/*
 * Read-only FlatBuffers table view: __init or __assign binds the struct to a table position in a
 * ByteBuffer and returns the bound copy.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // EventInfoBox
    public struct EventInfoBox : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public EventInfoBox __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public string Text { get { return null; } }
        public string ImageUrl { get { return null; } }
    }
}
