/*
 * Icons the app can show, read and set through IAppIconProvider; Default has value zero and Old
 * comes last.
 */
namespace Highrise
{
    public enum AppIcon
    {
        Default,
        MaterialGold,
        MaterialSilver,
        MaterialRosegold,
        MaterialBlacklight,
        /// <summary>
        /// Numbered in reverse: Stylized7 has the lower value.
        /// </summary>
        Stylized7,
        Stylized6,
        Stylized5,
        Stylized4,
        Stylized3,
        Stylized2,
        Stylized1,
        InvertedDragonfruit,
        Dragonfruit,
        InvertedBanana,
        Banana,
        InvertedMint,
        Mint,
        InvertedUbe,
        Ube,
        InvertedStrawberry,
        Strawberry,
        InvertedTangerine,
        Tangerine,
        Old,
    }
}
