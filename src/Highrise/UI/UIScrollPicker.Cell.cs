/*
 * A horizontal picker that looks endless. The collection is fed a repeated item sequence, and each
 * position binds _items[index % count]. A selection scrolls to the same item ten copies in, at
 * index + count × 10, and is held in _scrollToIndex until the scroll view is initialized. Scroll
 * changes refresh each cell's position. When a scroll transition ends, the cell found by a
 * coordinate query becomes _selectedCell and OnChange fires if it changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CaltaNia;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public partial class UIScrollPicker {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIScrollPicker, VisualElement.UxmlTraits> { }

        public float MinScale {
            get => _minScale;
            set => _minScale = value;
        }

        /// <summary>
        /// Looked up by name on every access; it is null when no 'scroll-view' element exists.
        /// </summary>
        private IScrollView ScrollView => this.Q("scroll-view")?.Cast<IScrollView>();

        protected override void Bind() {
            base.Bind();

            // An existing collection on the section is reused; otherwise a new one is created that
            // fills its space and refreshes on every bind.
            if (!_section.TryGetCollection(out var collection)) {
                collection = new UICollection {
                    AlwaysRefresh = true,
                    SizingMode = UICollectionSizingMode.Fill,
                    OnCreateView = _ => new UIScrollPickerCell(),
                    OnBindView = (view, index) =>
                    {
                        // With 5 items, position 52 binds _items[2].
                        int cellIndex = index % _items.Count;

                        var picker = (UIScrollPickerCell) view;
                        picker.Setup(_items[cellIndex]);
                    }
                };
            }

            collection.SetItems(Cast<IScrollPickerItem>().Infinite(20), false);

            _section.SetCollection(collection);

            ScrollView.RegisterCallback<ChangeEvent<float>>(OnScrolled);
            ScrollView.RegisterCallback<TransitionEndEvent>(_ => OnScrollEnded());

            // Applies a selection that was requested before the scroll view was ready; it runs on
            // a scheduler tick after Bind.
            schedule.Execute(() => {
                if (_scrollToIndex.HasValue) {
                    var index = _scrollToIndex.Value;
                    _scrollToIndex = null;
                    ScrollToIndex(index + _items.Count * 10, false);
                }
            });
        }

        protected override void OnDisplayBegin() => SetUpCollection();

        protected override void OnDisplayEnd() => _section.SetCollection(default);

        /// <summary>
        /// Replaces the item list and recomputes the scroll position; the collection's item
        /// sequence is not set again here.
        /// </summary>
        public void BindItems(IEnumerable<IScrollPickerItem> items) {
            _items = items.ToList();
            SetUpCollection();
        }

        public void CancelAnimation() {
            ScrollView.contentContainer.Stop();
            // Pins left to the current horizontal scroll offset so the content rests where it
            // stopped.
            ScrollView.contentContainer.style.left = new StyleLength(Length.Pixels(ScrollView.scrollOffset.x));
        }

        public void SetItemSelected(IScrollPickerItem item, bool animated = true) =>
            SetIndexSelected(_items.IndexOf(item), animated);

        private void SetIndexSelected(int index, bool animated) {
            // An item that is not bound gives an IndexOf of -1 and is ignored.
            if (index < 0)
                return;

            if (!ScrollView.initialized) {
                _scrollToIndex = index;
                return;
            }

            // Shifts into the tenth copy: with 4 items, index 1 becomes 41.
            index += _items.Count * 10;
            ScrollToIndex(index, animated);
        }

        private void ScrollToIndex(int index, bool animated) {
            // Only realized cells are searched; if the target cell is not among the section's
            // children, nothing scrolls.
            var view = _section.Children().FirstOrDefault(c => ((UIScrollPickerCell) c).CellIndex == index);
            if (view == null) {
                return;
            }

            var viewportLength = ((UICollectionItem) view).AssignedSize;

            var cell = Q("item-" + index);
            // Stays 0 when no 'item-N' element is found.
            float dest = 0f;
            if (cell != null) {
                switch (ChildAlign) {
                    case Align.Center:
                        // For example, a viewport of 300, a cell width of 100 and x = 1200 give
                        // dest = 1300.
                        dest = (viewportLength - cell.contentRect.width) / 2 + cell.transform.position.x;
                        break;
                    case Align.Left:
                        dest = cell.transform.position.x;
                        break;
                    case Align.Right:
                        dest = viewportLength - cell.contentRect.width + cell.transform.position.x;
                        break;
                }
            }

            if (Mathf.Abs(dest - ScrollView.scrollOffset.x) > 0) {
                // The animation runs only when the content already sits at a positive left. It is
                // a 0.5 s OutCubic tween that starts from the current left on the scroll view's
                // next scheduler tick; otherwise the jump is immediate.
                if (animated && ScrollView.contentContainer.style.left.value.value > 0) {
                    ScrollView.schedule.Execute(() => {
                        new Tween()
                            .SetDuration(0.5f)
                            .SetEase(Ease.OutCubic)
                            .Put<float>(
                                v => ScrollView.contentContainer.style.left = new StyleLength(Length.Pixels(v)),
                                ScrollView.contentContainer.style.left.value.value,
                                dest);
                    });
                }
                else {
                    ScrollView.contentContainer.style.left = new StyleLength(Length.Pixels(dest));
                }
            }
        }

        private void SetUpCollection() {
            _section.TryGetCollection(out var collection);

            // Ten times the bound item count; 0 when there is no collection.
            var infiniteCount = collection != null ? _items.Count * 10 : 0;

            style.left = 0f;
            schedule.Execute(() => {
                if (_items.Count > 0) {
                    // The first item marked Selected wins. If no item is selected, the cell
                    // resolved at position 0 on the alignment's side is used instead.
                    _scrollToIndex = _items.FindIndex(i => i.Selected);
                    if (_scrollToIndex >= 0) {
                        ScrollToIndex(_scrollToIndex.Value + infiniteCount, false);
                        _scrollToIndex = null;
                    }
                    else {
                        var edgedSide = ChildAlign switch {
                            Align.Left => UISide.Left,
                            Align.Right => UISide.Right,
                            _ => UISide.Center
                        };
                        var (job, _) = ScrollView.ResolveJobAtPositionWithSide(0, 0, edgedSide);
                        if (job != null)
                            ScrollToIndex(job.DataIndex + infiniteCount, false);
                    }
                }
            });
        }

        private void OnScrolled(ChangeEvent<float> change) => UpdateVisibleCells();

        private void UpdateVisibleCells() {
            foreach (var c in _section.Children()) {
                ((UIScrollPickerCell) c).UpdateToWorldX();
            }
        }

        private void OnScrollEnded() {
            // Deferred by one scheduler tick; the query result is disposed once notification is
            // done.
            schedule.Execute(() => {
                using (var cell = CreateCoordinateQuery<UIScrollPickerCell>()) {
                    NotifyChangeIfNeeded(cell);
                }
            });
        }

        private void NotifyChangeIfNeeded(UIView cell) {
            // Null and unchanged cells return early, so OnChange fires once for each actual
            // selection change.
            if (cell == null) {
                return;
            }

            if (cell == _selectedCell) {
                return;
            }

            if (_selectedCell != null) {
                _selectedCell.Selected = false;
            }

            _selectedCell = (UIScrollPickerCell) cell;
            _selectedCell.Selected = true;
            
            OnChange?.Invoke(_selectedCell.Item);
        }
    }
}
