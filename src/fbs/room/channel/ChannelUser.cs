/*
 * Reads one member entry of a channel's Users vector in place. Channel.Users(j) builds this struct
 * through __assign, which calls __init to bind __p, and the getters then read slots 4 to 12.
 * UserId and ChannelId are strings that return null when absent. IsSpeaker, IsMuted and IsDeafened
 * are one-byte flags that read false when absent or zero.
 */
using fbs.room.channel;
using Google.FlatBuffers;

namespace fbs.room.channel
{
    [global::Cpp2ILInjected.Token(Token = "0x20000DC")]
    public struct ChannelUser : IFlatbufferObject
    {
        /// <summary>
        /// Table view set by __init; every getter reads through it.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40001E7")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        [global::Cpp2ILInjected.Token(Token = "0x17000361")]
        public bool IsDeafened {
            [global::Cpp2ILInjected.Token(Token = "0x60005BF")]
            [global::Cpp2ILInjected.Address(RVA = "0xF78590", Offset = "0xF76D90", Length = "0x48")]
            get {
                // Slot 12 is the fifth field; a stored 0 byte and an absent field both give false,
                // so the two cannot be told apart.
                int o = __p.__offset(12); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000360")]
        public bool IsMuted {
            [global::Cpp2ILInjected.Token(Token = "0x60005BE")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6F4E0", Offset = "0xF6DCE0", Length = "0x48")]
            get {
                int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700035F")]
        public bool IsSpeaker {
            [global::Cpp2ILInjected.Token(Token = "0x60005BD")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6F530", Offset = "0xF6DD30", Length = "0x48")]
            get {
                int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700035E")]
        public string ChannelId {
            [global::Cpp2ILInjected.Token(Token = "0x60005BC")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E1B0", Offset = "0xF6C9B0", Length = "0x37")]
            get {
                // Field 1 (slot 6); the string offset is read at o + bb_pos.
                int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700035D")]
        public string UserId {
            [global::Cpp2ILInjected.Token(Token = "0x60005BB")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
            get {
                int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x60005BA")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
        public ChannelUser __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb); return this;
        }

        [global::Cpp2ILInjected.Token(Token = "0x60005B9")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            __p = new Table(_i, _bb);
        }
    }
}
