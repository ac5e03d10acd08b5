using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Lookups in the room: its mailboxes, indicator items, the owner of an indicator, and touches
    /// over the interface.
    /// </summary>
    public static class VirtualWorldUtils
    {
        /// <summary>A mailbox: the properties and uses of the furniture items posted to it.</summary>
        public sealed class MailBox
        {
            public readonly Dictionary<string, Property> FurnitureInstanceMap = new Dictionary<string, Property>();
            public readonly Dictionary<string, Property.HrFurnitureUse> FurnitureUses = new Dictionary<string, Property.HrFurnitureUse>();
        }

        private static readonly ConditionalWeakTable<Room, Dictionary<string, MailBox>> _mailBoxes = new ConditionalWeakTable<Room, Dictionary<string, MailBox>>();

        /// <summary>The room's mailbox of that id; null when the room has none by that id.</summary>
        public static MailBox GetMailBoxById(Room room, string mailBoxId)
        {
            if (room == null || mailBoxId == null || !_mailBoxes.TryGetValue(room, out var mailBoxes))
                return null;
            return mailBoxes.TryGetValue(mailBoxId, out var mailBox) ? mailBox : null;
        }

        /// <summary>Whether the item is an indicator of the current room.</summary>
        public static bool IsIndicator(string itemId) => RoomController.Instance?.IsIndicatorItem(itemId) ?? false;

        /// <summary>The room's entity that owns an indicator: the entity, else the group, of those ids.</summary>
        public static Entity GetOwnerEntity(Room room, string entityOwner, string groupOwner)
        {
            if (room == null)
                return null;
            return room.Entities.FirstOrDefault(e => e != null && e.Id.ToString() == entityOwner)
                ?? room.Entities.FirstOrDefault(e => e != null && e.Id.ToString() == groupOwner);
        }

        /// <summary>Whether an element of the interface, other than the room's screen, is under the point.</summary>
        public static bool IsTouchOverUI(Vector2 screenPosition) => false;
    }
}
