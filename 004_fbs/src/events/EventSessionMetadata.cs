using Google.FlatBuffers;

namespace fbs.events
{
    // EventSessionMetadata
    public struct EventSessionMetadata : IFlatbufferObject
    {
        private Table __p;

        /// <summary>
        /// Entry point for a whole buffer: reads the root offset at the buffer's current position.
        /// </summary>
        public static EventSessionMetadata GetRootAsEventSessionMetadata(ByteBuffer _bb) { return default; }
        /// <summary>
        /// Reuses obj instead of creating a new view, which helps in repeated parsing.
        /// </summary>
        public static EventSessionMetadata GetRootAsEventSessionMetadata(ByteBuffer _bb, EventSessionMetadata obj) { return default; }

        public void __init(int _i, ByteBuffer _bb) { }
        public EventSessionMetadata __assign(int _i, ByteBuffer _bb) { return default; }

        /// <summary>
        /// Null when the event table is absent from the buffer.
        /// </summary>
        public Event? Event { get { return default; } }
    }
}
