// The commenter's status, in the slot after the creation time's (9).

using Google.FlatBuffers;

namespace fbs.feed
{
    public partial struct Comment
    {
        public fbs.user.UserStatus? Owner { get { int o = __p.__offset(22); return o != 0 ? (fbs.user.UserStatus?)(new fbs.user.UserStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
    }
}
