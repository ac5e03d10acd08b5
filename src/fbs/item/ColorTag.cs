/*
 * Signed-byte color tags numbered 0 to 27.
 */
namespace fbs.item
{
    public enum ColorTag : sbyte
    {
        Red = 0,
        Orange = 1,
        Yellow = 2,
        Green = 3,
        Blue = 4,
        Purple = 5,
        Pink = 6,
        Brown = 7,
        Black = 8,
        White = 9,
        Gray = 10,
        /// <summary>
        /// Grey is a second name for Gray, so both parse to 10, and which of the two names ToString
        /// gives for 10 is not specified.
        /// </summary>
        Grey = Gray,
        Ambers = 11,
        GreyBlue = 12,
        BlueGreen = 13,
        Cyan = 14,
        Beige = 15,
        DarkBrowns = 16,
        Lavender = 17,
        Aqua = 18,
        Olives = 19,
        Rainbow = 20,
        Platinum = 21,
        Gold = 22,
        Steel = 23,
        Copper = 24,
        Colorful = 25,
        /// <summary>
        /// None is 26, not 0, so an unset field reads as Red rather than None.
        /// </summary>
        None = 26,
        DefaultBlacklist = 27
    }
}
