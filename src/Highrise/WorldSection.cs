/*
 * Builds a world list section either from a flatbuffer WorldSection or from values passed in
 * directly. Update replaces Id publicly, while Title, Worlds and HasMore have internal setters.
 */
using System.Collections.Generic;
using fbs.world;

namespace Highrise
{
    public partial class WorldSection
    {
        public string Id { get; private set; }
        public string Title { get; internal set; }
        public string Subtitle { get; private set; }
        public WorldInfo[] Worlds { get; internal set; }
        public WorldSectionType Type { get; private set; }
        public bool HasMore { get; internal set; } = false;

        public string BannerImageUrl { get; private set; }
        public string BannerLinkUrl { get; private set; }

        public WorldSection(global::fbs.world.WorldSection section)
        {
            Id = section.Id;
            Title = section.Title;
            Subtitle = section.Subtitle;
            Type = section.Type;
            HasMore = section.HasMore;

            BannerImageUrl = section.BannerImageUrl;
            BannerLinkUrl = section.BannerLinkUrl;

            // A null or empty link list yields EmptyArray<WorldInfo>.Value instead of a new list.
            if (section.WorldLinks == null || section.WorldLinks.Length == 0)
            {
                Worlds = EmptyArray<WorldInfo>.Value;
                return;
            }

            var worlds = new List<WorldInfo>(section.WorldLinks.Length);

            // Links with a null levelHost are dropped, so three links with one missing host give
            // two worlds; a WorldInfo is still constructed for the dropped link.
            for (var i = 0; i < section.WorldLinks.Length; ++i)
            {
                var worldInfo = new WorldInfo(section.WorldLinks[i]);

                if (section.WorldLinks[i].levelHost != null)
                {
                    worlds.Add(worldInfo);
                }
            }

            Worlds = worlds.ToArray();
        }

        /// <summary>
        /// The banner URLs stay null here, and the worlds array is stored as given.
        /// </summary>
        public WorldSection(string id, string title, string subtitle, WorldInfo[] worlds, WorldSectionType type, bool hasMore)
        {
            Id = id;
            Title = title;
            Subtitle = subtitle;
            Worlds = worlds;
            Type = type;
            HasMore = hasMore;
        }

        public void Update(string sectionId)
        {
            Id = sectionId;
        }
    }
}
