using System.Collections.Generic;
using System.Linq;

namespace Highrise.Client
{
    /// <summary>
    /// The save slots of the users signed in on this device: one for each, opened when the local
    /// user is first asked for; the local user's slot is the active one.
    /// </summary>
    public static class Save
    {
        private static readonly List<SaveSlot> Slots = new List<SaveSlot>();

        public static IReadOnlyList<SaveSlot> ActiveSaveSlots
        {
            get
            {
                var userId = Highrise.User.Local?.Id;
                if (!string.IsNullOrEmpty(userId) && Slots.All(slot => slot.UserId != userId))
                {
                    Slots.Add(new SaveSlot(userId));
                }

                return Slots;
            }
        }
    }
}
