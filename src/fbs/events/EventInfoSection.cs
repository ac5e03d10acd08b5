/*
 * Read-only FlatBuffers view of a section that lists EventInfoBox entries. __init or __assign
 * binds it to a table position in a ByteBuffer, and the bound copy is what callers read from.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // EventInfoSection
    public struct EventInfoSection : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public EventInfoSection __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public string Title { get { return null; } }
        public string Text { get { return null; } }
        public EventInfoBox? Boxes(int j) { return default; }
        public int BoxesLength { get { return 0; } }
        public string Subtitle { get { return null; } }
    }
}
