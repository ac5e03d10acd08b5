/*
 * UIDirectoryCarousel is a UIView that also implements UIPageViewProvider, with a bound page view
 * and a bound UIDirectoryCarouselIndicator, plus a list of DirectoryEntry items, a scheduled item
 * handle, a paused entry id and a visibility flag. DirectoryCarouselEntry is a small struct that
 * wraps an entry's active state for the indicator. UIDirectoryCarouselIndicator keeps its own list
 * of DirectoryCarouselEntry values, a completion callback, an optional progress tween and a list
 * of content tweens, and names its marker parts through USS class constants.
 */
using System;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.Lua;
using CaltaNia.Tweening;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Carousel of directory entry slides with a segmented progress indicator. Auto-advances through entries.
    /// </summary>
    public class UIDirectoryCarousel : UIView, UIPageViewProvider
    {
        /// <summary>
        /// Only _pages and _indicator carry [Bind], so they get no initializer here, unlike
        /// _entries and CarouselViews.
        /// </summary>
        [Bind] private UIPageView _pages;
        [Bind] private UIDirectoryCarouselIndicator _indicator;
        /// <summary>
        /// Readonly, so the list instance is created once with the view and is never replaced; its
        /// contents can still change.
        /// </summary>
        private readonly List<DirectoryEntry> _entries = new();
        /// <summary>
        /// Holds the handle of a scheduled item, which stays null until one is assigned.
        /// </summary>
        private IVisualElementScheduledItem _scheduledItem;
        /// <summary>
        /// A string id rather than an index, so it names an entry independently of where that entry
        /// sits in _entries.
        /// </summary>
        private string _pausedEntryId;
        /// <summary>
        /// Defaults to false until it is set.
        /// </summary>
        private bool _isVisible;

        /// <summary>A slide view that the directory owning the carousel hides and disposes.</summary>
        public interface ICarouselView
        {
            VisualElement View { get; }
            void OnDispose();
        }

        /// <summary>
        /// Get-only and initialized to an empty list, so callers never see null; they can still add
        /// and remove views in it.
        /// </summary>
        public List<ICarouselView> CarouselViews { get; } = new();

        #region Instantiate

        public static UIDirectoryCarousel Instantiate()
        {
            return null;
        }
        #endregion

        protected override void Bind()
        {
        }

        private void OnPageChanged(PageChanged evt)
        {
        }

        public UIView ViewForPage(int index)
        {
            return null;
        }

        #region Entries

        /// <summary>
        /// Replaces the carousel slides with the given directory entries.
        /// </summary>
        public void SetEntries(DirectoryEntry[] entries)
        {
        }

        /// <summary>
        /// Stops the carousel and preserves the resume entry for the next <see cref="SetEntries"/> call.
        /// </summary>
        public void Pause()
        {
        }
        #endregion

        private void Update()
        {
        }

        private void RemoveEntry(int entryIndex)
        {
        }

        private void OnProgressComplete()
        {
        }

        private void UpdateLastSeenEntries(int slideIndex)
        {
        }

        private string GetNextUnseenEntryIdAfterPaused()
        {
            return null;
        }

        protected override void OnDispose()
        {
        }

        public void UpdateVisible(bool visible)
        {
        }

        #region UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDirectoryCarousel, VisualElement.UxmlTraits>
        {
        }
        #endregion
    }

    /// <summary>
    /// A value type, so each copy in a List&lt;DirectoryCarouselEntry&gt; has its own IsActive
    /// flag.
    /// </summary>
    public struct DirectoryCarouselEntry
    {
        public bool IsActive;

        /// <summary>
        /// The entry argument is not read; every value built here, like a default struct, starts
        /// with IsActive false.
        /// </summary>
        public DirectoryCarouselEntry(DirectoryEntry entry)
        {
            IsActive = false;
        }
    }

    /// <summary>
    /// Segmented progress indicator with one marker per slot for the directory carousel.
    /// </summary>
    public class UIDirectoryCarouselIndicator : UIView
    {
        /// <summary>
        /// The marker classes below follow the block__element pattern under this root class, with
        /// "active" and "overlay" as modifier classes.
        /// </summary>
        private const string UssIndicator = "directory-carousel-indicator";
        private const string UssIndicatorMarker = "directory-carousel-indicator__marker";
        private const string UssIndicatorMarkerBorder = "directory-carousel-indicator__marker-border";
        private const string UssIndicatorMarkerMask = "directory-carousel-indicator__marker-mask";
        private const string UssIndicatorMarkerProgress = "directory-carousel-indicator__marker-progress";
        private const string UssActive = "active";
        private const string UssOverlay = "overlay";

        /// <summary>
        /// Not initialized here, so it stays null until assigned.
        /// </summary>
        private List<DirectoryCarouselEntry> _entries;
        /// <summary>
        /// A single callback slot, so assigning a new one replaces the previous callback.
        /// </summary>
        private Action _onProgressComplete;
        /// <summary>
        /// Nullable, so null means that no progress tween is currently held.
        /// </summary>
        private Tween? _progressTween;
        /// <summary>
        /// Readonly list that is separate from _progressTween, so content tweens are tracked apart
        /// from the progress tween.
        /// </summary>
        private readonly List<Tween> _activeContentTweens = new();

        public void SetUp(IEnumerable<DirectoryCarouselEntry> entries, Action onProgressComplete)
        {
        }

        public void SelectSlide(int selectedIndex)
        {
        }

        private void PlayPulseAnimation(VisualElement marker)
        {
        }

        private void AnimateSlideProgress(VisualElement marker)
        {
        }

        public void Pause()
        {
        }

        protected override void OnDispose()
        {
        }

        private void StopAllTweens()
        {
        }

        #region UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDirectoryCarouselIndicator, VisualElement.UxmlTraits>
        {
        }
        #endregion
    }
}
