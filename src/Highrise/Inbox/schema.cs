using System;
using Highrise.Shop;
using UnityEngine.UIElements;

namespace Highrise.Inbox
{
    /// <summary>
    /// Data for a message tap or press.
    /// </summary>
    public struct UIMessagePress
    {
        public Message Message;
        /// <summary>
        /// The message as it was before it was deleted, for a deleted one.
        /// </summary>
        public Message InnerMessage;
        public bool IsFailed;
        public string[] Context;
        /// <summary>
        /// True for a long press, false for a plain tap.
        /// </summary>
        public bool IsLongPress;
        public MessageMedia MediaContext;
        public VisualElement Origin;
        /// <summary>What was pressed when it is not the message itself (a reply strip), and the message it links to.</summary>
        public Highrise.ITranslatable translatable;
        public Message linkedMessage;
        /// <summary>What the press shows (a media view) until it is disposed.</summary>
        public IDisposable display;
    }
}

namespace Highrise.UI
{
    public struct BlindboxSpinHeaderAction
    {
        public Action<Gacha> Handler;
        /// <summary>
        /// In UTC; compare only against UTC times.
        /// </summary>
        public DateTime AvailableAtUtc;

        /// <summary>The header's own action: no handler, available at once; the header shows the box's items.</summary>
        public static BlindboxSpinHeaderAction ShowItems => new BlindboxSpinHeaderAction { AvailableAtUtc = DateTime.MinValue };
    }

    public struct BlindboxGachaVideoWatched
    {
        /// <summary>
        /// Playback position and length, as double values.
        /// </summary>
        public double VideoTimestamp;
        public double VideoDuration;
        public bool IsFirstTime;
        /// <summary>Whether the video was watched to its end, and else how it was closed.</summary>
        public bool WatchedVideo;
        public BlindboxGachaVideoCloseType CloseType;
        /// <summary>The gacha whose video was watched.</summary>
        public Gacha Gacha;

        /// <summary>The gacha's video was watched (for the first time, when isFirstTime).</summary>
        public BlindboxGachaVideoWatched(Gacha gacha, bool isFirstTime)
        {
            Gacha = gacha;
            IsFirstTime = isFirstTime;
        }
    }
}
