using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public partial class UIScrollPicker {
        /// <summary>Where the picker settles its selected cell: its centre or one of its edges.</summary>
        public enum Align { Center, Left, Right }

        public Align ChildAlign { get; set; } = Align.Center;

        /// <summary>The picker's items as Ts.</summary>
        private IEnumerable<T> Cast<T>() => Enumerable.Cast<T>(_items ?? new List<IScrollPickerItem>());

        /// <summary>The picker's element of that name; null when there is none.</summary>
        private VisualElement Q(string name) => this.Q<VisualElement>(name);

        /// <summary>
        /// The section's Ts under the picker's reference point: its centre, or a point just inside
        /// the edge it aligns its cells to. Disposing it gives its list back to the pool.
        /// </summary>
        private CoordinateQuery<T> CreateCoordinateQuery<T>() where T : VisualElement {
            var bounds = worldBound;
            var x = ChildAlign switch {
                Align.Left => bounds.xMin + 1f,
                Align.Right => bounds.xMax - 1f,
                _ => bounds.center.x
            };
            return new CoordinateQuery<T>(_section, new Vector2(x, bounds.center.y));
        }

        /// <summary>The elements of a type under a world point, the first of them the result.</summary>
        private sealed class CoordinateQuery<T> : IDisposable where T : VisualElement {
            private List<T> _hits;

            public CoordinateQuery(VisualElement root, Vector2 point) {
                _hits = ListPool<T>.Get();
                root?.Query<T>().ForEach(element => {
                    if (element.worldBound.Contains(point))
                        _hits.Add(element);
                });
            }

            public T Result => _hits != null && _hits.Count > 0 ? _hits[0] : null;

            public static implicit operator T(CoordinateQuery<T> query) => query?.Result;

            public void Dispose() {
                if (_hits == null)
                    return;
                ListPool<T>.Release(_hits);
                _hits = null;
            }
        }
    }
}
