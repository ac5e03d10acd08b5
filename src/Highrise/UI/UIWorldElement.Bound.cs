using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What a world element is pinned to (a game object, a world position or a vector), its
    /// content, the data its owner attaches, and its placement on screen.
    /// </summary>
    public partial class UIWorldElement
    {
        private readonly Dictionary<string, object> _data = new Dictionary<string, object>();

        public UIWorldElement()
        {
        }

        /// <summary>
        /// An element that shows content.
        /// </summary>
        public UIWorldElement(VisualElement content)
        {
            Content = content;
            if (content != null)
            {
                Add(content);
            }
        }

        /// <summary>
        /// The element shown (the same as Content).
        /// </summary>
        public VisualElement content => Content;

        /// <summary>
        /// The object the element follows; it wins over BoundVector and BoundPosition.
        /// </summary>
        public GameObject BoundObject { get; set; }

        /// <summary>
        /// A world position the element follows when it has no BoundObject; zero for none.
        /// </summary>
        public Vector3 BoundVector { get; set; }

        /// <summary>
        /// The world position used when the element has neither a Transform, a BoundObject nor a
        /// BoundVector.
        /// </summary>
        public Vector3 BoundPosition { get; set; }

        public bool isDisposed { get; private set; }

        public System.Action onLateUpdate => OnLateUpdate;

        public void SetData(string key, object value)
        {
            _data[key] = value;
        }

        /// <summary>
        /// The value stored under key, when there is one of type T.
        /// </summary>
        public bool TryGetData<T>(string key, out T value)
        {
            if (_data.TryGetValue(key, out var stored) && stored is T typed)
            {
                value = typed;
                return true;
            }

            value = default;
            return false;
        }

        /// <summary>
        /// Places the element at offset from its place in the world layer (the screen centre).
        /// </summary>
        public void SetPosition(Vector2 offset)
        {
            SavedScreenPos = offset;
            transform.position = new Vector3(offset.x, offset.y, 0f);
        }

        /// <summary>
        /// Moves rect (screen space, y down) below each sibling world element it overlaps, plus
        /// buffer, keeping it on the screen; it stops before a push larger than maxMoveDistance
        /// (under 0.001 for no limit). True when rect moved.
        /// </summary>
        public bool FindVerticalGap(ref Rect rect, int screenWidth, int screenHeight, float buffer, float maxMoveDistance)
        {
            if (parent == null)
            {
                return false;
            }

            var others = new List<Rect>();
            foreach (var child in parent.Children())
            {
                if (child != this && child is UIWorldElement other && other.visible && !other.isDisposed)
                {
                    others.Add(other.worldBound);
                }
            }

            others.Sort((a, b) => a.y.CompareTo(b.y));
            var candidate = rect;
            bool moved = false;
            foreach (var other in others)
            {
                if (!candidate.Overlaps(other))
                {
                    continue;
                }

                float targetY = other.yMax + buffer;
                if ((maxMoveDistance >= 0.001f && targetY - rect.y > maxMoveDistance) || targetY + candidate.height > screenHeight)
                {
                    break;
                }

                candidate.y = targetY;
                moved = true;
            }

            rect = candidate;
            return moved;
        }
    }
}
