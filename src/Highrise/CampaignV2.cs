/*
 * Carries the state of one campaign as read-only data: its ids, title, image URL, cycle length,
 * start time, experience total, reward set, reward intervals and chapters, each behind a public
 * getter and a private setter. Nothing here computes or validates a value. Every value must be
 * assigned from inside the class; until then strings and arrays read null, numbers read 0 and
 * StartedAt reads default(DateTime). The nested TrackReward struct holds an IntervalRewards and a
 * CampaignRewardInterval side by side.
 */
using System;
using Newtonsoft.Json;

namespace Highrise
{
    [Cpp2ILInjected.Token(Token = "0x200033D")]
    public partial class CampaignV2
    {
        // Nested Types
        [Cpp2ILInjected.Token(Token = "0x200033E")]
        public struct TrackReward
        {
            // Fields
            [Cpp2ILInjected.Token(Token = "0x4000BA5")]
            [Cpp2ILInjected.FieldOffset(Offset = "0x0")]
            private IntervalRewards intervalRewards;

            /// <summary>
            /// Second half of the pair. Its getter is marked readonly, like the one for
            /// IntervalRewards, so reading either property from a readonly struct value needs no
            /// defensive copy.
            /// </summary>
            [Cpp2ILInjected.Token(Token = "0x4000BA6")]
            [Cpp2ILInjected.FieldOffset(Offset = "0x8")]
            private CampaignRewardInterval campaignRewardInterval;

            // Properties
            [Cpp2ILInjected.Token(Token = "0x170003CF")]
            public IntervalRewards IntervalRewards { [Cpp2ILInjected.Token(Token = "0x6000F68")] [Cpp2ILInjected.Address(RVA = "0x4929E0", Offset = "0x4911E0", Length = "0x4")] readonly get { return intervalRewards; } [Cpp2ILInjected.Token(Token = "0x6000F69")] [Cpp2ILInjected.Address(RVA = "0x450880", Offset = "0x44F080", Length = "0x8")] private set { intervalRewards = value; } }
            /// <summary>
            /// The property shares its type's name, which C# permits; a member lookup through that
            /// name can reach either the stored value or the type's static members.
            /// </summary>
            [Cpp2ILInjected.Token(Token = "0x170003D0")]
            public CampaignRewardInterval CampaignRewardInterval { [Cpp2ILInjected.Token(Token = "0x6000F6A")] [Cpp2ILInjected.Address(RVA = "0x565390", Offset = "0x563B90", Length = "0x5")] readonly get { return campaignRewardInterval; } [Cpp2ILInjected.Token(Token = "0x6000F6B")] [Cpp2ILInjected.Address(RVA = "0x57DF50", Offset = "0x57C750", Length = "0xD")] private set { campaignRewardInterval = value; } }
        }

        // Fields
        [Cpp2ILInjected.Token(Token = "0x4000B9B")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x10")]
        private string id;

        /// <summary>
        /// Kept separate from id; nothing in this class derives one from the other or checks that
        /// they match.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000B9C")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x18")]
        private string userCampaignId;

        [Cpp2ILInjected.Token(Token = "0x4000B9D")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x20")]
        private string title;

        /// <summary>
        /// Stored as a plain string; nothing here checks that it is non-empty or a well-formed URL.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000B9E")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x28")]
        private string imageUrl;

        /// <summary>
        /// Length of the cycle as a day count, with no range check; it reads 0 when unset, so any
        /// division by it needs a guard.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000B9F")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x30")]
        private int cycleInDays;

        /// <summary>
        /// Non-nullable, so an absent start reads as DateTime.MinValue rather than null;
        /// Chapter.startedAt is nullable and can express that no start is known. Its DateTimeKind
        /// is whatever the assigning code gave it.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000BA0")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x38")]
        private DateTime startedAt;

        /// <summary>
        /// Plain int total with no bound; it reads 0 when unset.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000BA1")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x40")]
        private int expCollected;

        /// <summary>
        /// A single CampaignRewards object here, whereas CampaignSelection.Tracks holds an array of
        /// them.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000BA2")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x48")]
        private CampaignRewards rewards;

        /// <summary>
        /// Separate from the TrackReward struct, which also references a CampaignRewardInterval;
        /// nothing here links an element of this array to any TrackReward.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000BA3")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x50")]
        private CampaignRewardInterval[] rewardIntervals;

        /// <summary>
        /// No code here ties the order of this array to Chapter.Index, so look chapters up by Index
        /// rather than by position whenever the two may differ.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x4000BA4")]
        [Cpp2ILInjected.FieldOffset(Offset = "0x58")]
        private Chapter[] chapters;

        // Properties
        [Cpp2ILInjected.Token(Token = "0x170003C3")]
        public string Id { [Cpp2ILInjected.Token(Token = "0x6000F51")] [Cpp2ILInjected.Address(RVA = "0x464250", Offset = "0x462A50", Length = "0x5")] get { return id; } [Cpp2ILInjected.Token(Token = "0x6000F52")] [Cpp2ILInjected.Address(RVA = "0x464260", Offset = "0x462A60", Length = "0xD")] private set { id = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003C4")]
        public string UserCampaignId { [Cpp2ILInjected.Token(Token = "0x6000F53")] [Cpp2ILInjected.Address(RVA = "0x3EAB90", Offset = "0x3E9390", Length = "0x5")] get { return userCampaignId; } [Cpp2ILInjected.Token(Token = "0x6000F54")] [Cpp2ILInjected.Address(RVA = "0x3EABD0", Offset = "0x3E93D0", Length = "0xD")] private set { userCampaignId = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003C5")]
        public string Title { [Cpp2ILInjected.Token(Token = "0x6000F55")] [Cpp2ILInjected.Address(RVA = "0x4780F0", Offset = "0x4768F0", Length = "0x5")] get { return title; } [Cpp2ILInjected.Token(Token = "0x6000F56")] [Cpp2ILInjected.Address(RVA = "0x4793F0", Offset = "0x477BF0", Length = "0xD")] private set { title = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003C6")]
        public string ImageUrl { [Cpp2ILInjected.Token(Token = "0x6000F57")] [Cpp2ILInjected.Address(RVA = "0x478100", Offset = "0x476900", Length = "0x5")] get { return imageUrl; } [Cpp2ILInjected.Token(Token = "0x6000F58")] [Cpp2ILInjected.Address(RVA = "0x478120", Offset = "0x476920", Length = "0xD")] private set { imageUrl = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003C7")]
        public int CycleInDays { [Cpp2ILInjected.Token(Token = "0x6000F59")] [Cpp2ILInjected.Address(RVA = "0x489470", Offset = "0x487C70", Length = "0x4")] get { return cycleInDays; } [Cpp2ILInjected.Token(Token = "0x6000F5A")] [Cpp2ILInjected.Address(RVA = "0x57E0E0", Offset = "0x57C8E0", Length = "0x4")] private set { cycleInDays = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003C8")]
        public DateTime StartedAt { [Cpp2ILInjected.Token(Token = "0x6000F5B")] [Cpp2ILInjected.Address(RVA = "0x47BF60", Offset = "0x47A760", Length = "0x5")] get { return startedAt; } [Cpp2ILInjected.Token(Token = "0x6000F5C")] [Cpp2ILInjected.Address(RVA = "0x49C0C0", Offset = "0x49A8C0", Length = "0x5")] private set { startedAt = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003C9")]
        public int ExpCollected { [Cpp2ILInjected.Token(Token = "0x6000F5D")] [Cpp2ILInjected.Address(RVA = "0x481B00", Offset = "0x480300", Length = "0x4")] get { return expCollected; } [Cpp2ILInjected.Token(Token = "0x6000F5E")] [Cpp2ILInjected.Address(RVA = "0x481BA0", Offset = "0x4803A0", Length = "0x4")] private set { expCollected = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003CA")]
        public CampaignRewards Rewards { [Cpp2ILInjected.Token(Token = "0x6000F5F")] [Cpp2ILInjected.Address(RVA = "0x44EF30", Offset = "0x44D730", Length = "0x5")] get { return rewards; } [Cpp2ILInjected.Token(Token = "0x6000F60")] [Cpp2ILInjected.Address(RVA = "0x51DB10", Offset = "0x51C310", Length = "0xD")] private set { rewards = value; } }
        /// <summary>
        /// The getter returns the stored array, not a copy, so writes through it change the
        /// campaign for every reader; the same holds for Chapters.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x170003CB")]
        public CampaignRewardInterval[] RewardIntervals { [Cpp2ILInjected.Token(Token = "0x6000F61")] [Cpp2ILInjected.Address(RVA = "0x47A750", Offset = "0x478F50", Length = "0x5")] get { return rewardIntervals; } [Cpp2ILInjected.Token(Token = "0x6000F62")] [Cpp2ILInjected.Address(RVA = "0x4E8600", Offset = "0x4E6E00", Length = "0xD")] private set { rewardIntervals = value; } }
        [Cpp2ILInjected.Token(Token = "0x170003CC")]
        public Chapter[] Chapters { [Cpp2ILInjected.Token(Token = "0x6000F63")] [Cpp2ILInjected.Address(RVA = "0x487FE0", Offset = "0x4867E0", Length = "0x5")] get { return chapters; } [Cpp2ILInjected.Token(Token = "0x6000F64")] [Cpp2ILInjected.Address(RVA = "0x4862A0", Offset = "0x484AA0", Length = "0xD")] private set { chapters = value; } }
    }
}
