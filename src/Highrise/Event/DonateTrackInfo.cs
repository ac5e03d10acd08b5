using System;
using System.Collections.Generic;

namespace Highrise.Event
{
    /// <summary>
    /// One donation track as the donate indicator shows it: its id, category and name, and the
    /// collectibles it is made of. An order without a track has the empty track, none.
    /// </summary>
    public class DonateTrackInfo
    {
        /// <summary>No track: empty id, no collectibles.</summary>
        public static readonly DonateTrackInfo none = new DonateTrackInfo(string.Empty, string.Empty, string.Empty, Array.Empty<string>());

        public readonly string id;
        public readonly string category;
        public readonly string name;

        /// <summary>The ids of the collectibles the track is made of.</summary>
        public readonly IReadOnlyList<string> collectibles;

        public DonateTrackInfo(string id, string category, string name, IReadOnlyList<string> collectibles)
        {
            this.id = id;
            this.category = category;
            this.name = name;
            this.collectibles = collectibles ?? Array.Empty<string>();
        }
    }
}
