using System;
using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// Data the client keeps about what the user owns in the room, by id.
    /// </summary>
    public static class OwnedDataLayer
    {
        /// <summary>The donation counts of each donate spot, by its id.</summary>
        public static DonateInfoStore DonateInfo { get; } = new DonateInfoStore();
    }

    /// <summary>
    /// Donation counts by donate spot id; an unknown id reads null.
    /// </summary>
    public class DonateInfoStore
    {
        readonly Dictionary<string, DonateInfo> _infos = new Dictionary<string, DonateInfo>();

        public DonateInfo this[string id]
        {
            get => id != null && _infos.TryGetValue(id, out var info) ? info : null;
            set
            {
                if (id == null)
                    return;
                if (value == null)
                    _infos.Remove(id);
                else
                    _infos[id] = value;
            }
        }
    }

    /// <summary>
    /// How many users donated at a spot, and who gave most.
    /// </summary>
    public class DonateInfo
    {
        public int SupporterCount { get; set; }

        public IReadOnlyList<string> TopSupporters { get; set; } = Array.Empty<string>();
    }
}
