using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// What an emote's asset says of it in its tags: the title it is shown with ("title", else the
    /// animation's name), its category ("category", empty when untagged) and whether it loops
    /// ("loop": true or 1).
    /// </summary>
    public sealed class EmoteMetadata
    {
        public string Title { get; }

        public string Category { get; }

        public bool IsLooping { get; }

        public EmoteMetadata(string title, string category, bool isLooping)
        {
            Title = title;
            Category = category ?? string.Empty;
            IsLooping = isLooping;
        }

        public static EmoteMetadata FromTags(IReadOnlyDictionary<string, string> tags, string name)
        {
            string title = null, category = null, loop = null;
            if (tags != null)
            {
                tags.TryGetValue("title", out title);
                tags.TryGetValue("category", out category);
                tags.TryGetValue("loop", out loop);
            }
            var isLooping = loop != null && (loop == "1" || string.Equals(loop, "true", System.StringComparison.OrdinalIgnoreCase));
            return new EmoteMetadata(string.IsNullOrEmpty(title) ? name : title, category, isLooping);
        }
    }
}
