using System;
using Highrise.Inbox;
using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// A piece of media as a cell of a message's media grid: its picture (the thumbnail while it
    /// is a video), sized to the cell.
    /// </summary>
    public partial class MediaItem : UIView
    {
        public const string UssMediaItem = "media-item";

        private UIImage _image;

        /// <summary>A new media cell for a collection.</summary>
        public static MediaItem Create() => UICollectionCell.Instantiate<MediaItem>();

        /// <summary>
        /// Shows media (none when null) at the cell size; onSizeResolved gets the media's own size
        /// once its picture has one.
        /// </summary>
        public void Bind(MessageMedia media, Vector2 cellSize, IMessageInteractionHandler interactor, Action<Vector2> onSizeResolved)
        {
            AddToClassList(UssMediaItem);
            style.width = cellSize.x;
            style.height = cellSize.y;
            Id = media?.Id;
            Url = media == null ? null : media.Type == fbs.inbox.MessageMediaType.Video ? media.ThumbnailUrl : media.MediaUrl;
            State = media?.IsValid == true ? ProcessingState.Complete : ProcessingState.Pending;
            _image?.RemoveFromHierarchy();
            _image = null;
            if (string.IsNullOrEmpty(Url))
                return;
            _image = new UIImage { Url = Url };
            Add(_image);
            if (media.IsMediaSizeKnown)
                onSizeResolved?.Invoke(media.Size);
        }
    }
}
