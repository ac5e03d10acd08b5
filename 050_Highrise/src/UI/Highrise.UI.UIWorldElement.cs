using System;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Screen element pinned to a world Transform; Dispose has no cleanup to do, so the class holds
    /// no unmanaged resources.
    /// </summary>
    public partial class UIWorldElement : VisualElement, IDisposable
    {
        public Vector3 Offset { get; set; }

        public Transform Transform { get; set; }

        public Vector2 SavedScreenPos { get; set; }

        public VisualElement Content { get; set; }

        public Vector2 Pivot { get; set; }

        public bool AlwaysOverlap { get; set; }

        public long CreationTime { get; set; }

        /// <summary>
        /// A vector that gets directly added to the suggested world element position before any
        /// other math is applied.
        /// </summary>
        public Vector3 WorldPositionOffset { get; set; }

        /// <summary>
        /// Provides an opportunity to offer animation of the justified world
        /// element position immediately prior to that element moving to the
        /// world position where the component placed it by default.
        /// </summary>
        public ITweenProvider TweenProvider { get; set; }

        /// <summary>
        /// Invoked after the component finishes updating.
        /// </summary>
        public Action OnLateUpdate { get; set; }

        public void Dispose()
        {
            isDisposed = true;
        }

        /// <summary>
        /// Lets a caller animate the element toward its placed position; overlapOffsetCount is
        /// passed so stacked elements can be spread apart.
        /// </summary>
        public interface ITweenProvider
        {
            void TweenToPosition(UIWorldElement element,
                Vector3 modifiedPosition, int overlapOffsetCount);
        }
    }
}
