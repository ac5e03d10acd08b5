/*
 * Reads a post table from a shared ByteBuffer on demand. Each property looks up its field by a
 * fixed vtable offset and returns a default (null, 0, false, or the value written in the property)
 * when the field is absent. Nested tables come back as new structs that read from the same buffer
 * at the position reached by following a stored offset. Vectors are read through pairs of members:
 * a Length property gives the count, and an indexed method reads one element, so callers loop j
 * from 0 to Length - 1.
 */
using Google.FlatBuffers;

namespace fbs.feed
{
    // A single feed or profile post
    public partial struct Post : IFlatbufferObject
    {
        /// <summary>
        /// Pairs the buffer with this table's start position; a default Post has no buffer to read
        /// from until __init or __assign sets one.
        /// </summary>
        private Table __p;
        /// <summary>
        /// _i is the table's absolute position in the buffer; parent accessors such as
        /// UserSuggestion.Posts work it out with __indirect before calling __assign.
        /// </summary>
        public void __init(int _i, ByteBuffer _bb) => __p = new Table(_i, _bb);

        /// <summary>
        /// Returns this struct after setting it, so a caller can build and position a Post in one
        /// expression such as new Post().__assign(pos, bb).
        /// </summary>
        public Post __assign(int _i, ByteBuffer _bb)
        {
            __init(_i, _bb);
            return this;
        }

        /// <summary>
        /// Vtable offsets map to field slots as offset = 4 + 2 × slot, so 4 is slot 0, 0x0C is slot
        /// 4 and 82 is slot 39.
        /// </summary>
        public string Id => __p.__offset(4) != 0
            ? __p.__string(__p.__offset(4) + __p.bb_pos)
            : null;

        // The post's type
        public PostType Type => __p.__offset(6) != 0
            ? (PostType)__p.bb.Get(__p.__offset(6) + __p.bb_pos)
            : default(PostType);

        // Statusy caption for the post
        public string Caption => __p.__offset(8) != 0
            ? __p.__string(__p.__offset(8) + __p.bb_pos)
            : null;

        // The user that created this post
        public fbs.user.UserStatus? Author =>
            __p.__offset(10) != 0
                ? new fbs.user.UserStatus?(new fbs.user.UserStatus().__assign(
                    __p.__indirect(
                        __p.__offset(10) + __p.bb_pos),
                    __p.bb))
                : null;

        /// <summary>
        /// Returns the j-th comment, but j is not range-checked here, so callers must keep it below
        /// CommentsLength. Null means the whole vector is absent, not that one element is missing.
        /// </summary>
        public fbs.feed.Comment? Comments(int j)
        {
            // Slot 4; CommentsLength reads the same offset.
            const int offset = 0xC;

            // __vector gives the position of the first element, and each element is a 4-byte
            // offset, so j * 4 picks the element and __indirect follows it to the comment table.
            // For example, j = 2 reads the offset stored 8 bytes past the vector start.
            return __p.__offset(offset) != 0
                ? new fbs.feed.Comment?(new fbs.feed.Comment().__assign(
                    __p.__indirect(
                        __p.__vector(
                            __p.__offset(
                                offset)) +
                        j *
                        0x4),
                    __p.bb))
                : null;
        }

        /// <summary>
        /// An absent vector reads as 0, so a loop bounded by CommentsLength never calls Comments on
        /// a missing vector.
        /// </summary>
        public int CommentsLength =>
            __p.__offset(0xC) != 0 ? __p.__vector_len(__p.__offset(0xC)) : 0;

        // Whether this user has liked (cheered) this post
        public bool Liked => __p.__offset(14) != 0
            ? 0 != __p.bb.Get(__p.__offset(14) + __p.bb_pos)
            : false;

        // Number of comments
        public int NumComments =>
            __p.__offset(0x10) != 0
                ? __p.bb.GetInt(
                    __p.__offset(0x10) + __p.bb_pos)
                : 0;

        // Number of post likes
        public int NumLikes => __p.__offset(18) != 0
            ? __p.bb.GetInt(__p.__offset(18) + __p.bb_pos)
            : 0;

        // Main body text of the post
        public string Text => __p.__offset(20) != 0
            ? __p.__string(__p.__offset(20) + __p.bb_pos)
            : null;

        // Image / video media URL
        public string MediaUrl =>
            __p.__offset(22) != 0
                ? __p.__string(__p.__offset(22) + __p.bb_pos)
                : null;

        // Video thumbnail image URL, if the post is a video
        public string ThumbnailUrl =>
            __p.__offset(0x18) != 0
                ? __p.__string(
                    __p.__offset(0x18) +
                    __p.bb_pos)
                : null;

        /// <summary>
        /// Nested room table at slot 11, read in place from the same buffer.
        /// </summary>
        public fbs.room.RoomInfo? Room =>
            __p.__offset(0x1A) != 0
                ? new fbs.room.RoomInfo?(new fbs.room.RoomInfo().__assign(
                    __p.__indirect(
                        __p.__offset(0x1A) + __p.bb_pos),
                    __p.bb))
                : null;

        // Original ID of the reposted post, if applicable
        public string OriginalPostId => __p.__offset(28) != 0
            ? __p.__string(__p.__offset(28) + __p.bb_pos)
            : null;

        // Number of reposts
        public int NumReposts => __p.__offset(30) != 0 ? __p.bb.GetInt(__p.__offset(30) + __p.bb_pos) : 0;

        // The original author name of the reposted post, if applicable
        public string OriginalAuthorName => __p.__offset(32) != 0 ? __p.__string(__p.__offset(32) + __p.bb_pos) : null;

        // Color of post
        public int BgColor => __p.__offset(34) != 0 ? __p.bb.GetInt(__p.__offset(34) + __p.bb_pos) : 1581690;

        /// <summary>
        /// Null when absent, unlike AnimationFrameTime below, which falls back to 1.
        /// </summary>
        public string StateName => __p.__offset(36) != 0 ? __p.__string(__p.__offset(36) + __p.bb_pos) : null;

        // Anim frame time for the current state
        public int AnimationFrameTime => __p.__offset(38) != 0 ? __p.bb.GetInt(__p.__offset(38) + __p.bb_pos) : 1;

        /// <summary>
        /// Uses the same element pattern as Comments, over the vector at slot 18; j must stay below
        /// ClothesLength.
        /// </summary>
        public fbs.clothing.ClothingEntity? Clothes(int j)
        {
            const int offset = 0x28;

            return __p.__offset(offset) != 0
                ? new
                    fbs.clothing.ClothingEntity?(
                        new
                            fbs.clothing.
                                ClothingEntity().__assign(
                                    __p.__indirect(
                                        __p.__vector(
                                            __p.__offset(
                                                offset)) +
                                        j *
                                        0x4),
                                    __p.bb))
                : null;
        }

        public int ClothesLength => __p.__offset(0x28) != 0 ? __p.__vector_len(__p.__offset(0x28)) : 0;

        /// <summary>
        /// Each element at slot 19 is read as a MarketAdListing table, whose Seller and Item then
        /// resolve further into the same buffer; j must stay below MarketListingsLength.
        /// </summary>
        public MarketAdListing? MarketListings(int j)
        {
            const int offset = 0x2A;

            return __p.__offset(offset) != 0
                ? new fbs.feed.MarketAdListing?(new fbs.feed.MarketAdListing().__assign(
                    __p.__indirect(
                        __p.__vector(
                            __p.__offset(
                                offset)) +
                        j *
                        4),
                    __p.bb))
                : null;
        }

        public int MarketListingsLength =>
            __p.__offset(0x2A) != 0 ? __p.__vector_len(__p.__offset(0x2A)) : 0;

        /// <summary>
        /// The elements here are offsets to strings rather than to tables, so __string follows the
        /// element's offset and decodes the string directly; j must stay below
        /// CarouselMediaUrlsLength.
        /// </summary>
        public string CarouselMediaUrls(int j)
        {
            return __p.__offset(0x2C) != 0 ? __p.__string(__p.__vector(__p.__offset(0x2C)) + j * 4) : null;
        }

        public int CarouselMediaUrlsLength =>
            __p.__offset(0x2C) != 0 ? __p.__vector_len(__p.__offset(0x2C)) : 0;

        /// <summary>
        /// Stored as one byte: any nonzero byte reads as true, and an absent field reads as false.
        /// </summary>
        public bool HideComments =>
            __p.__offset(0x2E) != 0
                ? 0 != __p.bb.Get(__p.__offset(0x2E) + __p.bb_pos)
                : false;

        /// <summary>
        /// Nested pose table at slot 22.
        /// </summary>
        public fbs.user.Pose? Pose =>
            __p.__offset(0x30) != 0
                ? new fbs.user.Pose?(new fbs.user.Pose().__assign(
                    __p.__indirect(
                        __p.__offset(0x30) + __p.bb_pos),
                    __p.bb))
                : null;

        /// <summary>
        /// A flag at slot 23, read separately from EditedAt; the code doesn't tie the two fields
        /// together.
        /// </summary>
        public bool Edited => __p.__offset(50) != 0
            ? 0 != __p.bb.Get(__p.__offset(50) + __p.bb_pos)
            : false;

        public bool IsPinned => __p.__offset(52) != 0
            ? 0 != __p.bb.Get(__p.__offset(52) + __p.bb_pos)
            : false;

        /// <summary>
        /// Nested character table at slot 25.
        /// </summary>
        public fbs.character.CharacterEntity? Pet =>
            __p.__offset(0x36) != 0
                ? new fbs.character.CharacterEntity?(new fbs.character.CharacterEntity().__assign(
                    __p.__indirect(
                        __p.__offset(0x36) + __p.bb_pos),
                    __p.bb))
                : null;

        /// <summary>
        /// Stored as a single byte and cast to PostState. An absent field gives the enum's zero
        /// value, and a byte that matches no named member still casts without error.
        /// </summary>
        public PostState State =>
            __p.__offset(0x38) != 0
                ? (PostState)__p.bb.Get(
                    __p.__offset(0x38) +
                    __p.bb_pos)
                : default(PostState);

        /// <summary>
        /// Nested world table at slot 27.
        /// </summary>
        public fbs.world.WorldInfo? World =>
            __p.__offset(0x3A) != 0
                ? new fbs.world.
                    WorldInfo?(
                        new fbs.world.
                            WorldInfo().__assign(
                                __p.__indirect(
                                    __p.__offset(
                                        0x3A) + __p.bb_pos),
                                __p.bb))
                : null;

        /// <summary>
        /// Nested world review table at slot 28.
        /// </summary>
        public fbs.world.WorldReview? WorldReview
        {
            get
            {
                return __p.__offset(0x3C) != 0
                    ? new fbs.world.WorldReview?(new fbs.world.WorldReview().__assign(
                        __p.__indirect(__p.__offset(0x3C) + __p.bb_pos),
                        __p.bb)
                    )
                    : null;
            }
        }

        /// <summary>
        /// Nested ad metadata table at slot 29.
        /// </summary>
        public fbs.ad.AdMetadata? AdMetadata
        {
            get
            {
                return __p.__offset(0x3E) != 0
                    ? new fbs.ad.AdMetadata?(new fbs.ad.AdMetadata().__assign(
                        __p.__indirect(__p.__offset(0x3E) + __p.bb_pos),
                        __p.bb))
                    : null;
            }
        }

        /// <summary>
        /// String at slot 30; absent reads as null.
        /// </summary>
        public string Language => __p.__offset(64) != 0 ? __p.__string(__p.__offset(64) + __p.bb_pos) : null;

        /// <summary>
        /// Nested look table at slot 31.
        /// </summary>
        public fbs.look.Look? Look
        {
            get
            {
                return __p.__offset(0x42) != 0
                    ? new fbs.look.Look?(new fbs.look.Look().__assign(
                        __p.__indirect(__p.__offset(0x42) + __p.bb_pos),
                        __p.bb)) : null;
            }
        }

        /// <summary>
        /// Byte flag at slot 32; absent reads as false.
        /// </summary>
        public bool IsOotdPost => __p.__offset(68) != 0
            ? 0 != __p.bb.Get(__p.__offset(68) + __p.bb_pos)
            : false;

        /// <summary>
        /// Int at slot 33; absent reads as 0.
        /// </summary>
        public int NumViews => __p.__offset(70) != 0 ? __p.bb.GetInt(__p.__offset(70) + __p.bb_pos) : 0;

        /// <summary>
        /// Int at slot 34; absent reads as 0.
        /// </summary>
        public int NumSaves => __p.__offset(72) != 0 ? __p.bb.GetInt(__p.__offset(72) + __p.bb_pos) : 0;
        /// <summary>
        /// Byte flag at slot 35; absent reads as false.
        /// </summary>
        public bool IsSaved => __p.__offset(74) != 0
            ? 0 != __p.bb.Get(__p.__offset(74) + __p.bb_pos)
            : false;

        /// <summary>When the post was made (round-trip "o" text); slot 38, after the post's data.</summary>
        public string CreatedAt => __p.__offset(80) != 0 ? __p.__string(__p.__offset(80) + __p.bb_pos) : null;

        /// <summary>When the post was last edited (round-trip "o" text); null when it never was.</summary>
        public string EditedAt => __p.__offset(82) != 0 ? __p.__string(__p.__offset(82) + __p.bb_pos) : null;
    }
}
