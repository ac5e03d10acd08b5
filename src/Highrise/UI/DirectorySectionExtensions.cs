/*
 * Turns directory data into the entry models the directory UI displays. The section-array and
 * section overloads flatten sections into their entries, in order. Each entry then goes through
 * GetListEntry, which picks one model type by checking, in order: announcement, "manual" layout,
 * "small" size, "avatar" layout, then a full list card. GetHeaderBannerEntry is a plain static
 * helper rather than an extension; it builds a header banner from the last entry of a banner's
 * sections. The class holds no fields, so every result depends only on the arguments.
 */
#nullable enable
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    public static class DirectorySectionExtensions
    {
        /// <summary>
        /// SelectMany keeps section order: all entries of the first section come before any of the
        /// second. The mapping is deferred and only runs when the result is enumerated.
        /// </summary>
        public static IEnumerable<IDirectoryProviderEntry> GetDirectoryProviderEntries(this DirectorySection[] sections) {
            return sections.SelectMany(section => section.GetDirectoryProviderEntries());
        }

        public static IEnumerable<IDirectoryProviderEntry> GetDirectoryProviderEntries(this DirectorySection section)
        {
            return section.Entries.GetDirectoryProviderEntries();
        }

        /// <summary>
        /// Pairs each entry of every banner section with its index and keeps only the pair at
        /// Length - 1. A section with entries therefore contributes just its last entry, and an
        /// empty section contributes nothing. For example, sections A (3 entries) and B (0 entries)
        /// yield one pair, A at index 2. The header cell is built from A.entries[2], and
        /// FirstOrDefault returns that banner, or null when no section has entries. headerImageUrl
        /// takes the first asset or "", and headerImageId is always "".
        /// </summary>
        public static IDirectoryProviderEntry GetHeaderBannerEntry(DirectoryBannerEntry bannerEntry, bool isLast)
        {
            return bannerEntry.sections
                .SelectMany(banner => banner.entries.Select((e, i) => new
                {
                    banner,
                    i
                }).Where(p => p.i == p.banner.entries.Length - 1))
                .GroupBy(eb => eb.banner)
                .Select(g => new HeaderBannerEntry(
                isLast,
                bannerEntry,
                g.OrderBy(t => t.i).Select(t => new DirectoryProviderHeaderCell
                {
                    headerTitle = bannerEntry.text,
                    headerHeader = t.banner.entries[t.banner.entries.Length - 1].text,
                    headerTag = t.banner.entries[t.banner.entries.Length - 1].tag,
                    headerBackground = t.banner.entries[t.banner.entries.Length - 1].style.background,
                    headerPremium = t.banner.entries[t.banner.entries.Length - 1].style.type == DirectoryEntryType.Premium,
                    headerImageUrl = (t.banner.entries[t.banner.entries.Length - 1].assets.Length > 0) ? t.banner.entries[t.banner.entries.Length - 1].assets[0] : "",
                    headerImageId = "",
                    user = t.banner.entries[t.banner.entries.Length - 1].user?.avatarMoniker,
                    headerEntry = t.banner.entries[t.banner.entries.Length - 1].uuid
                })))
                .FirstOrDefault(_ => true);
        }

        /// <summary>
        /// Maps each entry one-to-one through GetListEntry, lazily and in order.
        /// </summary>
        public static IEnumerable<IDirectoryProviderEntry> GetDirectoryProviderEntries(this DirectoryEntry[] directoryEntries)
        {
            return directoryEntries.Select(directoryEntry => directoryEntry.GetListEntry());
        }

        public static IDirectoryProviderEntry GetListEntry(this DirectoryEntry directoryEntry)
        {
            // style is dereferenced without a null check, so every entry must carry one.
            var uiStyle = directoryEntry.style;
            var uiStyleType = directoryEntry.style.type;
            var uiStyleBackground = directoryEntry.style.background;
            var uiStyleLayout = directoryEntry.style.layout;

            var uiMedia = directoryEntry.media;
            // Index 0 feeds the left-side values and index 1 the right-side ones. A missing array,
            // a short array or a null slot gives "" for colours and a null media layout.
            var leftColor = (uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null) ? uiMedia[0].color : "";
            var rightColor = (uiMedia != null && uiMedia.Length > 1 && uiMedia[1] != null) ? uiMedia[1].color : "";
            var leftPrimary = (uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null) ? uiMedia[0].primary : "";
            var rightPrimary = (uiMedia != null && uiMedia.Length > 1 && uiMedia[1] != null) ? uiMedia[1].primary : "";
            var uiMediaLayout = (uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null) ? uiMedia[0].layout : null;

            // Falls back to "" when there are no subtitles, but only the square and full list
            // cards use this fallback.
            var uiSubtitle = (directoryEntry.subtitles != null && directoryEntry.subtitles.Length > 0) ? directoryEntry.subtitles[0] : "";

            // An announcement wins over every style check. background[0] is indexed directly after
            // the null-conditional, so when a media layout exists, its background must be non-null
            // and non-empty.
            if (directoryEntry.announcement != null)
            {
                return new DirectoryProviderAnnouncementModel
                {
                    announcementText = directoryEntry.text,
                    announcementButtonText = uiMediaLayout?.button?.text,
                    announcementButtonLink = uiMediaLayout?.button?.url,
                    announcementImageURL = uiMediaLayout?.background[0]?.image,
                    announcementBackgroundPrimary = uiMediaLayout?.background[0]?.primary_color,
                    announcementBackground = uiMediaLayout?.background[0]?.background_color,
                    announcementBackgroundSecondary = uiMediaLayout?.background[0]?.secondary_color,
                    announcementLogoURL = uiMediaLayout?.logo?.image
                };
            }
            else if (uiStyleLayout == "manual")
            {
                // This branch reads subtitles[0] and status.label directly, so manual-layout
                // entries need at least one subtitle and a status.
                return new DirectoryProviderHeaderCell
                {
                    headerTitle = directoryEntry.subtitles[0],
                    headerHeader = directoryEntry.text,
                    headerTag = directoryEntry.status.label,
                    headerBackground = uiStyleBackground,
                    headerPremium = uiStyleType == DirectoryEntryType.Premium
                };
            }
            else if (uiStyle.size == "small")
            {
                // Small cards get a fixed "Default" colour state. They are sponsored only when the
                // status label is exactly "Promoted". engagement must be non-null because likes is
                // read from it.
                return new DirectoryProviderSquareCardModel
                {
                    imageURL = uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null ? uiMedia[0].image : "",
                    title = directoryEntry.text,
                    subtitle = uiSubtitle,
                    imageVideoURL = uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null ? uiMedia[0].video : "",
                    colorState = "Default",
                    sponsored = directoryEntry.status?.label == "Promoted",
                    likes = directoryEntry.engagement.likes.ToString()
                };
            }
            else
            {
                // Avatar cards set only the cell type and first image, and every other property
                // keeps its default.
                if (uiStyleLayout == "avatar")
                {
                    return new DirectoryProviderListCardModel
                    {
                        cellType = ListCardUserCell.userCellType,
                        imageURL = uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null ? uiMedia[0].image : "",
                    };
                }

                // The second media item supplies the secondary image and its width and height,
                // which are 0 when it is absent. The plain gradient colours are copied whatever
                // the direction, while the "Reverse" fields are filled only when direction is
                // "reverse", and are "" otherwise. For example, media[1].gradient with direction
                // "reverse" sets both rightGradientColor and rightGradientReverseColor to its
                // color. Counts become strings, and engagement must be non-null.
                return new DirectoryProviderListCardModel
                {
                    cellType = ListCardCell.defaultCellType,
                    imageURL = uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null ? uiMedia[0].image : "",
                    secondaryImageURL = uiMedia != null && uiMedia.Length > 1 && uiMedia[1] != null ? uiMedia[1].image : "",
                    mediaEquivalentWidth = (uiMedia != null && uiMedia.Length > 1 && uiMedia[1] != null) ? uiMedia[1].width : 0,
                    mediaEquivalentHeight = (uiMedia != null && uiMedia.Length > 1 && uiMedia[1] != null) ? uiMedia[1].height : 0,
                    hideMedia = uiMediaLayout != null ? uiMediaLayout.hide_media.ToBool() : false,
                    title = directoryEntry.text,
                    user = directoryEntry.user?.avatarMoniker,

                    imageVideoURL = uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null ? uiMedia[0].video : "",
                    leftColor = leftColor,
                    rightColor = rightColor,
                    leftPrimary = leftPrimary,
                    rightPrimary = rightPrimary,
                    leftGradientColor = (uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null && uiMedia[0].gradient != null) ? uiMedia[0].gradient.color : "",
                    rightGradientColor = (uiMedia != null && uiMedia.Length > 1 && uiMedia[1] != null && uiMedia[1].gradient != null) ? uiMedia[1].gradient.color : "",
                    leftGradientSecondaryColor = (uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null && uiMedia[0].gradient != null) ? uiMedia[0].gradient.secondary : "",
                    rightGradientSecondaryColor = (uiMedia != null && uiMedia.Length > 1 && uiMedia[1] != null && uiMedia[1].gradient != null) ? uiMedia[1].gradient.secondary : "",
                    leftGradientReverseColor = (uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null && uiMedia[0].gradient != null && uiMedia[0].gradient.direction == "reverse") ? uiMedia[0].gradient.color : "",
                    rightGradientReverseColor = (uiMedia != null && uiMedia.Length > 1 && uiMedia[1] != null && uiMedia[1].gradient != null && uiMedia[1].gradient.direction == "reverse") ? uiMedia[1].gradient.color : "",
                    leftGradientReverseSecondaryColor = (uiMedia != null && uiMedia.Length > 0 && uiMedia[0] != null && uiMedia[0].gradient != null && uiMedia[0].gradient.direction == "reverse") ? uiMedia[0].gradient.secondary : "",
                    rightGradientReverseSecondaryColor = (uiMedia != null && uiMedia.Length > 1 && uiMedia[1] != null && uiMedia[1].gradient != null && uiMedia[1].gradient.direction == "reverse") ? uiMedia[1].gradient.secondary : "",

                    content = uiMediaLayout != null ? uiMediaLayout.content : "",
                    caption = uiMediaLayout != null && uiMediaLayout.caption != null ? uiMediaLayout.caption.text : "",
                    captionColor = uiMediaLayout != null && uiMediaLayout.caption != null ? uiMediaLayout.caption.color : "",
                    tag = directoryEntry.status?.label,
                    authorName = directoryEntry.user?.name,
                    playerCount = directoryEntry.engagement.active_users_count.ToString(),
                    likes = directoryEntry.engagement.likes.ToString(),
                    maxCapacity = directoryEntry.maxPlayerCount.ToString()
                };
            }
        }
    }
}
