/*
 * Defines a clothing slot for legacy attachments that matches lookups against its bone name.
 */
using Highrise.Client;
using Highrise.Lua;
using UnityEngine.Scripting;

namespace Highrise
{
    public class LegacyClothingSlot : ClothingSlot
    {
        public string BoneName { get; }
        public string Path { get; }

        private static string GetSlotName( LegacyClothingRenderData.SkinAttachment skinAttachment )
        {
            return skinAttachment.SlotName == "slot1" ? Slot1 : Slot2;
        }

        /// <summary>
        /// Uses exact, case-sensitive equality against BoneName, so the slot name plays no part.
        /// </summary>
        public override bool CompareName( string compareTo )
        {
            return compareTo == BoneName;
        }
    }
}
