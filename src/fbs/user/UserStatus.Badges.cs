// The user's reputation, badges, verification and presence, in the slots after IsSpectating's (7 to 12).

using Google.FlatBuffers;

namespace fbs.user
{
    public partial struct UserStatus
    {
        /// <summary>
        /// Slot 7 is a 4-byte int and reads 0 when absent.
        /// </summary>
        public int ReputationLevel { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
        /// <summary>
        /// Slots 8, 10 and 11 are strings that read null when absent. Slots 9 and 12 are flags that
        /// read false when absent.
        /// </summary>
        public string RoleBadge { get { int o = __p.__offset(20); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public bool Verified { get { int o = __p.__offset(22); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public string IconMenuBadge { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string IconTextBadge { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public bool Online { get { int o = __p.__offset(28); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
    }
}
