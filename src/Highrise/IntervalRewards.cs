/*
 * Bundles an image URL with an array of GameItem rewards, both exposed read-only to outside code
 * through private setters.
 */
namespace Highrise
{
    [Cpp2ILInjected.Token(Token = "0x2000343")]
    public partial class IntervalRewards
    {
        // Fields
        [Cpp2ILInjected.Token(Token = "0x4000BB3")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x10")]
        private string imageUrl;

        /// <summary>
        /// Null until assigned from inside the class. The getter hands back this array itself, so
        /// changes to its elements are seen by every holder of this object.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000BB4")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
        private GameItem[] rewards;

        // Properties
        [Cpp2ILInjected.Token(Token = "0x170003D6")]
        public string ImageUrl { [Cpp2ILInjected.Token(Token = "0x6000F83")] [Cpp2ILInjected.Address(RVA = "0x464250", Offset = "0x462A50", Length = "0x5")] get { return imageUrl; } [Cpp2ILInjected.Token(Token = "0x6000F84")] [Cpp2ILInjected.Address(RVA = "0x464260", Offset = "0x462A60", Length = "0xD")] private set { imageUrl = value; } }
        /// <summary>
        /// ImageUrl and Rewards are set independently, so an image may be present with no rewards
        /// or the reverse.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x170003D7")]
        public GameItem[] Rewards { [Cpp2ILInjected.Token(Token = "0x6000F85")] [Cpp2ILInjected.Address(RVA = "0x3EAB90", Offset = "0x3E9390", Length = "0x5")] get { return rewards; } [Cpp2ILInjected.Token(Token = "0x6000F86")] [Cpp2ILInjected.Address(RVA = "0x3EABD0", Offset = "0x3E93D0", Length = "0xD")] private set { rewards = value; } }
    }
}
