// A post's payload (a union: its tag and its table), who sent it, its caption's hashtags, its 3D object
// and the users it shows, in the slots after the edit time's (40 to 45).

using Google.FlatBuffers;

namespace fbs.feed
{
    public partial struct Post
    {
        public PostPayloadUnion PayloadType { get { int o = __p.__offset(84); return o != 0 ? (PostPayloadUnion)__p.bb.Get(o + __p.bb_pos) : PostPayloadUnion.NONE; } }
        public TTable? Payload<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(86); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
        public fbs.user.UserStatus? Sender { get { int o = __p.__offset(88); return o != 0 ? (fbs.user.UserStatus?)(new fbs.user.UserStatus()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public string CaptionHashtags(int j) { int o = __p.__offset(90); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
        public int CaptionHashtagsLength { get { int o = __p.__offset(90); return o != 0 ? __p.__vector_len(o) : 0; } }
        public fbs.feed.Object3D? Object3D { get { int o = __p.__offset(92); return o != 0 ? (fbs.feed.Object3D?)(new fbs.feed.Object3D()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public fbs.user.UserStatus? VisibleUsers(int j) { int o = __p.__offset(94); return o != 0 ? (fbs.user.UserStatus?)(new fbs.user.UserStatus()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int VisibleUsersLength { get { int o = __p.__offset(94); return o != 0 ? __p.__vector_len(o) : 0; } }
    }
}
