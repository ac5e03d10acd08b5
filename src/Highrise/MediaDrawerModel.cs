using System;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// The media drawer of a new post: the header it shows under, the media it starts from, and
    /// what a closet opened for it does with the saved outfit.
    /// </summary>
    public class MediaDrawerModel
    {
        public VisualElement HeaderView { get; }

        public MediaItem Media { get; }

        public Action<Outfit> Saved { get; }

        public MediaDrawerModel(VisualElement headerView, MediaItem media, Action<Outfit> saved)
        {
            HeaderView = headerView;
            Media = media;
            Saved = saved;
        }
    }
}
