/*
 * Starts a one-second impression timer for each trackable cell of a UICollection while that cell
 * overlaps the collection view's on-screen bounds. It stops the timer when the cell leaves those
 * bounds, leaves its panel or is reported as no longer displayed. UpdateTrackedCells does the
 * work. It runs once on the view's first geometry change and again on each NotifyUpdatesPerformed
 * call, first dropping tracked cells that are detached or clipped out, then adding visible cells
 * not yet tracked. _trackedAds and _trackedCells are kept in step, with each cell tracked at most
 * once. OnAdViewed and OnAdClick send a CreateAdTracking's fields to analytics under fixed event
 * names.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class AdsTracker : System.IDisposable
    {
        private const float ImpressionDelayInSeconds = 1f;

        /// <summary>
        /// Holds one DisplayAd per tracked cell, each owning a running timer. An entry is removed
        /// together with its cell in _trackedCells.
        /// </summary>
        private readonly List<DisplayAd> _trackedAds;
        /// <summary>
        /// Lets OnCellDisplay check in constant time whether a cell is already tracked.
        /// </summary>
        private readonly HashSet<ITrackableCell> _trackedCells;
        /// <summary>
        /// Dispose sets this to null, which makes UpdateTrackedCells return early from then on.
        /// </summary>
        private UICollection _collection;

        public AdsTracker(UICollection collection)
        {
            _trackedAds = new();
            _trackedCells = new();
            _collection = collection;
            
            var gridView = _collection?.CollectionView;

            if (gridView == null)
            {
                return;
            }

            // Fires only once, on the view's first layout; after that only NotifyUpdatesPerformed
            // re-evaluates visibility. With a null collection or view, no callback is registered.
            gridView.RegisterCallbackOnce<GeometryChangedEvent>(OnGeometryChanged);
        }

        public void Dispose()
        {
            _collection = null;
            // Stops every timer before clearing, so no coroutine outlives the tracker.
            _trackedAds.ForEach(ad => ad.Stop());
            _trackedAds.Clear();
            _trackedCells.Clear();
        }

        public void OnCellDisplay(ITrackableCell cell)
        {
            // A cell that is already tracked is ignored, so calling this on every update keeps its
            // running timer instead of restarting it.
            if (cell == null || _trackedCells.Contains(cell))
            {
                return;
            }

            // Constructing the DisplayAd starts its timer at once.
            var ad = new DisplayAd(cell);
            _trackedCells.Add(cell);
            _trackedAds.Add(ad);
        }

        public void OnCellEndedDisplaying(ITrackableCell cell)
        {
            if (!TryGetTrackedAd(cell, out var trackedAd))
            {
                return;
            }

            // The timer is stopped before removal so its coroutine cannot finish after the cell
            // has gone.
            trackedAd.Stop();
            RemoveTrackedAd(cell);
        }

        public void NotifyUpdatesPerformed() => UpdateTrackedCells();

        /// <summary>What is told about an ad that was seen or tapped.</summary>
        public class CreateAdTracking
        {
            public string CampaignId { get; set; }
            public string AdSlotId { get; set; }
            public string AdId { get; set; }
            public string ImageUrl { get; set; }
            public string RedirectUrl { get; set; }
            public string BundleId { get; set; }
            public string PlacementId { get; set; }

            /// <summary>
            /// Keys are snake_case, and unset properties are sent as null values.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, object> ToProperties() => new System.Collections.Generic.Dictionary<string, object>
            {
                ["campaign_id"] = CampaignId,
                ["ad_slot_id"] = AdSlotId,
                ["ad_id"] = AdId,
                ["image_url"] = ImageUrl,
                ["redirect_url"] = RedirectUrl,
                ["bundle_id"] = BundleId,
                ["placement_id"] = PlacementId,
            };
        }

        /// <summary>Reports that the ad of tracking was seen.</summary>
        public void OnAdViewed(CreateAdTracking tracking) => Highrise.Analytics.AnalyticsManager.Track("ad_viewed", tracking?.ToProperties());

        /// <summary>Reports that the ad of tracking was tapped.</summary>
        public void OnAdClick(CreateAdTracking tracking) => Highrise.Analytics.AnalyticsManager.Track("ad_clicked", tracking?.ToProperties());

        private void OnGeometryChanged(GeometryChangedEvent evt)
        {
            UpdateTrackedCells();
        }

        private void OnScrollChanged(ChangeEvent<float> evt)
        {
            UpdateTrackedCells();
        }

        private void UpdateTrackedCells()
        {
            if (_collection == null)
            {
                return;
            }

            var visibleRect = GetVisibleRect();
            var trackingCount = _trackedAds.Count;
            
            // Walks backwards so that RemoveAt(i) does not shift entries still to be visited. The
            // RemoveTrackedAd call that follows finds no list entry and only clears the cell from
            // _trackedCells.
            for (var i = trackingCount - 1; i >= 0; i--)
            {
                var trackedAd = _trackedAds[i];
                var cell = trackedAd.Cell;

                // A null panel means the cell's element is detached from the UI tree.
                if (cell.VisualElement.panel == null)
                {
                    trackedAd.Stop();
                    _trackedAds.RemoveAt(i);
                    RemoveTrackedAd(cell);
                    continue;
                }

                // Cells that the renderer no longer maps to an item are left as they are for this
                // pass.
                if (!_collection.CellRenderer.TryGetItem(cell, out var item))
                {
                    continue;
                }

                // A cell that is not a UIView counts as not visible and is dropped. When the
                // collection view is null, the Rect.zero from GetVisibleRect makes every cell fail
                // this test, so all are dropped.
                if (!IsCellVisible(cell as UIView, visibleRect))
                {
                    trackedAd.Stop();
                    _trackedAds.RemoveAt(i);
                    RemoveTrackedAd(cell);
                }
            }

            var visibleItems = _collection.CellRenderer.GetVisibleItems().ToList();

            for (var i = 0; i < visibleItems.Count; i++)
            {
                var item = visibleItems[i];

                // Only items whose element's userData is an ITrackableCell with CanBeTracked set
                // are considered.
                if (item.VisualElement.userData is not ITrackableCell { CanBeTracked: true } cell)
                {
                    continue;
                }

                if(!_collection.CellRenderer.TryGetItem(cell, out var cellItem))
                {
                    continue;
                }

                if(IsCellVisible(cell as UIView, visibleRect))
                {
                    // OnCellDisplay skips cells that are already tracked, so only newly visible
                    // cells start a timer.
                    OnCellDisplay(cell);
                }
            }
        }

        private bool TryGetTrackedAd(ITrackableCell cell, out DisplayAd ad)
        {
            // Linear search by reference that returns the first match.
            ad = _trackedAds.FirstOrDefault(trackedAd => trackedAd.Cell == cell);
            return ad != null;
        }

        private void RemoveTrackedAd(ITrackableCell cell)
        {
            if (cell == null)
            {
                return;
            }

            if (TryGetTrackedAd(cell, out var ad))
            {
                _trackedAds.Remove(ad);
            }

            _trackedCells.Remove(cell);
        }

        private Rect GetVisibleRect()
        {
            var collectionView = _collection?.CollectionView;

            if (collectionView == null)
            {
                return Rect.zero;
            }

            // worldBound is in panel space, the same space IsCellVisible reads cell bounds in, so
            // the two rects compare directly.
            var screenSpaceXMin = collectionView.worldBound.xMin;
            var screenSpaceYMin = collectionView.worldBound.yMin;
            var screenSpaceXMax = collectionView.worldBound.xMax;
            var screenSpaceYMax = collectionView.worldBound.yMax;

            var visibleRect = new Rect
            {
                xMin = screenSpaceXMin,
                yMin = screenSpaceYMin,
                xMax = screenSpaceXMax,
                yMax = screenSpaceYMax
            };

            return visibleRect;
        }

        private static bool IsCellVisible(UIView cell, Rect visibleRect)
        {
            if (cell == null)
            {
                return false;
            }

            // Clips the cell's bounds to the visible rect. Setting x and y first keeps width and
            // height; setting xMax and yMax then recomputes them from the new origin, giving
            // min(right edges) minus max(left edges). Example: a cell at x 0–100 in a view at x
            // 50–200 gives 50–100, width 50, so it is visible. A cell at x 250–300 gives 250–200,
            // width −50, so it is not. Rects that only touch at an edge give width 0 and are not
            // visible.
            var screenSpaceCellRect = cell.Root.worldBound;
            var visibleCell = screenSpaceCellRect;
            visibleCell.x = Mathf.Max(screenSpaceCellRect.x, visibleRect.x);
            visibleCell.y = Mathf.Max(screenSpaceCellRect.y, visibleRect.y);
            visibleCell.xMax = Mathf.Min(screenSpaceCellRect.xMax, visibleRect.xMax);
            visibleCell.yMax = Mathf.Min(screenSpaceCellRect.yMax, visibleRect.yMax);

            return visibleCell.width > 0 && visibleCell.height > 0;
        }

        /// <summary>
        /// Pairs a cell with its impression coroutine, which runs on GlobalCoroutine.Instance
        /// rather than on the tracker.
        /// </summary>
        private class DisplayAd
        {
            public readonly ITrackableCell Cell;
            private readonly Coroutine _coroutine;

            public DisplayAd(ITrackableCell cell)
            {
                Cell = cell;
                // The coroutine starts immediately on construction; there is no separate start
                // call.
                _coroutine = GlobalCoroutine.Instance.StartCoroutine(WaitForImpression());
            }

            /// <summary>
            /// WaitForSecondsRealtime counts unscaled time, so changes to Time.timeScale do not
            /// stretch the delay.
            /// </summary>
            private IEnumerator WaitForImpression()
            {
                // Wait for ImpressionDelayInSeconds time to pass
                yield return new WaitForSecondsRealtime(ImpressionDelayInSeconds);

                // Get the campaign identifier and create the object
                var campaignIdentifier = Cell.CampaignIdentifier;
                var adMetadata = new AdMetadata
                {
                    CampaignIdentifier = campaignIdentifier
                };
            }

            public void Stop()
            {
                // Must run whenever an ad leaves tracking; each removal path in AdsTracker calls
                // it before removing the entry.
                GlobalCoroutine.Instance.StopCoroutine(_coroutine);
            }
        }
    }
}
