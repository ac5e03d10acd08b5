/*
 * Describes one chapter of a campaign: its index, an optional start time, a threshold in hours and
 * the quests it contains. All four values are read-only from outside the class through private
 * setters.
 */
using System;
using Newtonsoft.Json;

namespace Highrise
{
    [Cpp2ILInjected.Token(Token = "0x2000341")]
    public partial class Chapter
    {
        // Fields
        [Cpp2ILInjected.Token(Token = "0x4000BAD")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x10")]
        private int index;

        /// <summary>
        /// Nullable: null means no start time is held. Check HasValue before reading Value, which
        /// throws InvalidOperationException when empty; GetValueOrDefault() returns
        /// DateTime.MinValue instead.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000BAE")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
        private DateTime? startedAt;

        /// <summary>
        /// Hours as a plain, unchecked int. To combine it with DateTime arithmetic, convert it
        /// first, e.g. TimeSpan.FromHours(48) for a value of 48.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000BAF")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x28")]
        private int unlockNextThresholdHours;

        /// <summary>
        /// Null when unset and possibly empty, so guard against both before indexing.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000BB0")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x30")]
        private QuestV2[] quests;

        // Properties
        [Cpp2ILInjected.Token(Token = "0x170003D1")]
        public int Index { [Cpp2ILInjected.Token(Token = "0x6000F77")] [Cpp2ILInjected.Address(RVA = "0x3D40F0", Offset = "0x3D28F0", Length = "0x4")] get { return index; } [Cpp2ILInjected.Token(Token = "0x6000F78")] [Cpp2ILInjected.Address(RVA = "0x493020", Offset = "0x491820", Length = "0x4")] private set { index = value; } }
        /// <summary>
        /// Returns the nullable value as is, so callers get null, not a default time, when no start
        /// is held.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x170003D2")]
        public DateTime? StartedAt { [Cpp2ILInjected.Token(Token = "0x6000F79")] [Cpp2ILInjected.Address(RVA = "0x502700", Offset = "0x500F00", Length = "0xB")] get { return startedAt; } [Cpp2ILInjected.Token(Token = "0x6000F7A")] [Cpp2ILInjected.Address(RVA = "0x502710", Offset = "0x500F10", Length = "0x8")] private set { startedAt = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003D3")]
        public int UnlockNextThresholdHours { [Cpp2ILInjected.Token(Token = "0x6000F7B")] [Cpp2ILInjected.Address(RVA = "0x47ED90", Offset = "0x47D590", Length = "0x4")] get { return unlockNextThresholdHours; } [Cpp2ILInjected.Token(Token = "0x6000F7C")] [Cpp2ILInjected.Address(RVA = "0x47EDB0", Offset = "0x47D5B0", Length = "0x4")] private set { unlockNextThresholdHours = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003D4")]
        public QuestV2[] Quests { [Cpp2ILInjected.Token(Token = "0x6000F7D")] [Cpp2ILInjected.Address(RVA = "0x4881C0", Offset = "0x4869C0", Length = "0x5")] get { return quests; } [Cpp2ILInjected.Token(Token = "0x6000F7E")] [Cpp2ILInjected.Address(RVA = "0x486540", Offset = "0x484D40", Length = "0xD")] private set { quests = value; } }
    }
}
