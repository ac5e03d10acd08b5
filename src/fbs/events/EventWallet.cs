/*
 * Read-only FlatBuffers table view of token counts and an Energy table, bound to a ByteBuffer
 * position through __init or __assign.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // EventWallet
    public struct EventWallet : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public EventWallet __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public uint LuckyTokens { get { return 0; } }
        public Energy? Energy { get { return default; } }
        public uint YuuTokens { get { return 0; } }
    }
}
