/*
 * Holds one campaign selection: a campaign id, an array of reward tracks and a cycle length in
 * days. Each value is read through a public getter and written only through a private setter, so
 * nothing outside the class can change it. An instance built by the shown constructor reads
 * CampaignId and Tracks as null and CycleInDays as 0, so readers must handle those defaults.
 */
using Newtonsoft.Json;

namespace Highrise
{
    [Cpp2ILInjected.Token(Token = "0x200033B")]
    public partial class CampaignSelection
    {
        // Fields
        [Cpp2ILInjected.Token(Token = "0x4000B97")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x10")]
        private string campaignId;

        /// <summary>
        /// Null until something inside the class assigns it, so check for null before iterating.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000B98")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
        private CampaignRewards[] tracks;

        /// <summary>
        /// Plain int with no range check; 0 when unset.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000B99")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
        private int cycleInDays;

        /// <summary>
        /// The selection that the session metadata lists. Its protocol table carries no fields
        /// yet, so the values stay unset.
        /// </summary>
        public CampaignSelection(fbs.user.CampaignSelection fbs)
        {
        }

        // Properties
        [Cpp2ILInjected.Token(Token = "0x170003C0")]
        public string CampaignId { [Cpp2ILInjected.Token(Token = "0x6000F48")] [Cpp2ILInjected.Address(RVA = "0x464250", Offset = "0x462A50", Length = "0x5")] get { return campaignId; } [Cpp2ILInjected.Token(Token = "0x6000F49")] [Cpp2ILInjected.Address(RVA = "0x464260", Offset = "0x462A60", Length = "0xD")] private set { campaignId = value; } }
        /// <summary>
        /// Returns the stored array itself, not a copy, so a caller that writes to an element
        /// changes what every other reader sees.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x170003C1")]
        public CampaignRewards[] Tracks { [Cpp2ILInjected.Token(Token = "0x6000F4A")] [Cpp2ILInjected.Address(RVA = "0x3EAB90", Offset = "0x3E9390", Length = "0x5")] get { return tracks; } [Cpp2ILInjected.Token(Token = "0x6000F4B")] [Cpp2ILInjected.Address(RVA = "0x3EABD0", Offset = "0x3E93D0", Length = "0xD")] private set { tracks = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003C2")]
        public int CycleInDays { [Cpp2ILInjected.Token(Token = "0x6000F4C")] [Cpp2ILInjected.Address(RVA = "0x3E8F30", Offset = "0x3E7730", Length = "0x4")] get { return cycleInDays; } [Cpp2ILInjected.Token(Token = "0x6000F4D")] [Cpp2ILInjected.Address(RVA = "0x486550", Offset = "0x484D50", Length = "0x4")] private set { cycleInDays = value; } }
    }
}
