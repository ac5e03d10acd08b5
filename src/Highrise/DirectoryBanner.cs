/*
 * Wraps a flatbuffer directory banner in a managed object whose fields are checked once and then
 * read-only. The flatbuffer constructor reads every field, converts each entry to a
 * DirectoryBannerEntry and passes everything to the main constructor. That constructor rejects an
 * undefined banner type and a null entries array, and turns null strings into empty ones.
 */
using System;
using System.Linq;
using fbs.room.directory;

namespace Highrise
{
    public class DirectoryBanner
    {
        public DirectoryBannerType Type { get; private set; }
        public string BackgroundUrl { get; private set; }
        public string URI { get; private set; }
        public string Title { get; private set; }
        public string Subtitle { get; private set; }
        public DateTime? StartDate { get; private set; }
        public DateTime? EndDate { get; private set; }
        public int PlayerCount { get; private set; }
        public DirectoryBannerEntry[] Entries { get; private set; }

        /// <summary>
        /// Entries are read by index from 0 to EntriesLength - 1, and the Value of each is taken,
        /// so the array keeps the flatbuffer's entry order.
        /// </summary>
        public DirectoryBanner(global::fbs.room.directory.DirectoryBanner fbs)
            : this(
                fbs.Type,
                fbs.BackgroundUrl,
                fbs.Uri,
                fbs.Title,
                fbs.Subtitle,
                fbs.StartDate,
                fbs.EndDate,
                fbs.PlayerCount,
                Enumerable.Range(0, fbs.EntriesLength).Select(i => new DirectoryBannerEntry(fbs.Entries(i).Value)).ToArray())
        {
        }

        public DirectoryBanner(
            DirectoryBannerType type,
            string backgroundUrl,
            string uri,
            string title,
            string subtitle,
            DateTime? startDate,
            DateTime? endDate,
            int playerCount,
            DirectoryBannerEntry[] entries)
        {
            // Catches numeric values cast into the enum with no named member, for example
            // (DirectoryBannerType)999 when 999 is not declared.
            if (!Enum.IsDefined(typeof(DirectoryBannerType), type))
                throw new ArgumentOutOfRangeException(nameof(type));

            if (entries is null)
                throw new ArgumentNullException(nameof(entries));

            Type = type;
            // Null strings become empty here, so readers need no null checks on the four strings;
            // the dates stay nullable and the entries array is stored as passed.
            BackgroundUrl = backgroundUrl ?? string.Empty;
            URI = uri ?? string.Empty;
            Title = title ?? string.Empty;
            Subtitle = subtitle ?? string.Empty;
            StartDate = startDate;
            EndDate = endDate;
            PlayerCount = playerCount;
            Entries = entries;
        }
    }
}
