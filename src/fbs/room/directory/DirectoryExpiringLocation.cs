/*
 * Exposes the fields of an expiring directory location, but every getter returns a fixed value and
 * never reads __p. Strings and nested tables give null, IsNotificationSet gives false, and
 * SubscriberCount, StartsAt and ExpiresAt give 0. __assign and __init still bind __p to a table,
 * as DirectoryEntry.ExpiringLocation requires. A caller therefore sees the same values whether or
 * not the encoded table sets these fields.
 */
using fbs.misc;
using fbs.room.directory;
using fbs.world;
using Google.FlatBuffers;

namespace fbs.room.directory
{
    [global::Cpp2ILInjected.Token(Token = "0x20000CD")]
    public struct DirectoryExpiringLocation : IFlatbufferObject
    {
        /// <summary>
        /// Set by __init; no getter in this struct reads it.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x40001C4")]
        [global::Cpp2ILInjected.FieldOffset(Offset = "0x0")]
        private Table __p;

        /// <summary>
        /// DirectoryEntry.ExpiringLocation calls this with the position produced by __indirect.
        /// </summary>
        [global::Cpp2ILInjected.Token(Token = "0x6000578")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C820", Offset = "0xF6B020", Length = "0x58")]
        public DirectoryExpiringLocation __assign(int _i, ByteBuffer _bb) {
            __init(_i, _bb); return this;
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700033C")]
        public uint SubscriberCount {
            [global::Cpp2ILInjected.Token(Token = "0x6000582")]
            [global::Cpp2ILInjected.Address(RVA = "0xF83490", Offset = "0xF81C90", Length = "0x89")]
            get {
                // Returns 0 for every instance, so a caller cannot tell a zero count from an unset
                // one.
                return 0;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700033B")]
        public string Caption {
            [global::Cpp2ILInjected.Token(Token = "0x6000581")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E410", Offset = "0xF6CC10", Length = "0x37")]
            get {
                return null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x1700033A")]
        public bool IsNotificationSet {
            [global::Cpp2ILInjected.Token(Token = "0x6000580")]
            [global::Cpp2ILInjected.Address(RVA = "0xF70220", Offset = "0xF6EA20", Length = "0x48")]
            get {
                // Always false, just as NotificationSettingId is always null.
                return false;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000339")]
        public string NotificationSettingId {
            [global::Cpp2ILInjected.Token(Token = "0x600057F")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6E170", Offset = "0xF6C970", Length = "0x37")]
            get {
                return null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000338")]
        public RoomInfo? Room {
            [global::Cpp2ILInjected.Token(Token = "0x600057E")]
            [global::Cpp2ILInjected.Address(RVA = "0xF8B070", Offset = "0xF89870", Length = "0x156")]
            get {
                // Room and World are nullable and always null, so reading .Value on either throws
                // InvalidOperationException.
                return null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000337")]
        public fbs.world.WorldInfo? World {
            [global::Cpp2ILInjected.Token(Token = "0x600057D")]
            [global::Cpp2ILInjected.Address(RVA = "0xF8B1D0", Offset = "0xF899D0", Length = "0x156")]
            get {
                return null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000336")]
        public string ImageUrl {
            [global::Cpp2ILInjected.Token(Token = "0x600057C")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6FF60", Offset = "0xF6E760", Length = "0x37")]
            get {
                return null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000335")]
        public long ExpiresAt {
            [global::Cpp2ILInjected.Token(Token = "0x600057B")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6C950", Offset = "0xF6B150", Length = "0x42")]
            get {
                // StartsAt and ExpiresAt are both 0, so any comparison between them sees a
                // zero-length span.
                return 0L;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000334")]
        public long StartsAt {
            [global::Cpp2ILInjected.Token(Token = "0x600057A")]
            [global::Cpp2ILInjected.Address(RVA = "0xF796E0", Offset = "0xF77EE0", Length = "0x42")]
            get {
                return 0L;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x17000333")]
        public string Title {
            [global::Cpp2ILInjected.Token(Token = "0x6000579")]
            [global::Cpp2ILInjected.Address(RVA = "0xF6C9A0", Offset = "0xF6B1A0", Length = "0x37")]
            get {
                // Title, like ImageUrl and Caption, is null for every instance, so any code that
                // uses these strings must accept null.
                return null;
            }
        }

        [global::Cpp2ILInjected.Token(Token = "0x6000577")]
        [global::Cpp2ILInjected.Address(RVA = "0xF6C880", Offset = "0xF6B080", Length = "0x37")]
        public void __init(int _i, ByteBuffer _bb)
        {
            __p = new Table(_i, _bb);
        }
    }
}
