using CaltaNia.Tweening;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// Extension methods for UICollectionProvider
    /// </summary>
    public static class UICollectionProviderExtensions
    {
        /// <summary>
        /// Reload all cells in the provider with the following animation:
        /// Fade out current cells -> replace cells data -> fade in new cells one by one
        /// </summary>
        /// <param name="provider">Collection provider to reload</param>
        /// <param name="newCellsCount">Amount of new cells to populate provider with</param>
        public static Tween ReloadAllCellsWithAnimation(this UICollectionProvider provider, int newCellsCount)
        {
            // Timings are in seconds; new cells start after fade-out plus start delay, 0.25 s, and
            // each later cell starts 0.1 s after the previous one.
            var fadeOutAnimationTime = 0.15f;
            var startDelay = 0.1f;
            var cellInDelay = 0.1f;
            var cellInDuration = 0.2f;

            var animationSequence = Tween.Sequence();

            // fade out all current cells
            animationSequence.JoinMany(
                Enumerable.Range(0, provider.CellCount).Select(cellIndex =>
                {
                    var cell = provider.CellForIndex(cellIndex);
                    var canvasGroup = cell.GetComponent<UICanvasGroup>();

                    // Cells without a canvas group cannot fade and are left out of the sequence.
                    if (canvasGroup == null) 
                        return null;

                    var tween = Tween
                        .Custom(cell, canvasGroup.Alpha, 0, (_, x) => canvasGroup.Alpha = x, fadeOutAnimationTime);

                    // The tween is driven by the sequence, not played on its own.
                    if (tween != null)
                        tween.AutoPlay = false;

                    return tween;
                }).Where(tween => tween != null)
            );

            // wait additional `startDelay` seconds
            animationSequence.AppendInterval(startDelay);

            // Refresh provider after animation
            animationSequence.InsertCallback(fadeOutAnimationTime + startDelay, () => provider.Refresh());

            // animate all new cells one by one
            var sameTimeCellsCount = UnityEngine.Mathf.CeilToInt(cellInDuration / cellInDelay);
            var sameTimeCells = new List<UIView>();
            var cellAnimationStart = fadeOutAnimationTime + startDelay;

            for (var newCellIndex = 0; newCellIndex < newCellsCount; newCellIndex++)
            {
                // Once a batch is full, the previous cells are forced fully visible so none is
                // left at partial alpha.
                if (sameTimeCells.Count == sameTimeCellsCount)
                {
                    var readyCells = sameTimeCells.ToArray();
                    animationSequence.InsertCallback(cellAnimationStart, () =>
                    {
                        foreach (var readyCell in readyCells.Where(finalCell => finalCell.gameObject != null))
                        {
                            var readyCanvasGroup = readyCell.GetComponent<UICanvasGroup>();
                            if (readyCanvasGroup != null)
                                readyCanvasGroup.Alpha = 1.0f;
                            readyCell.Visible = true;
                        }
                    });

                    sameTimeCells.Clear();
                }

                var cell = provider.CellForIndex(newCellIndex);
                var rectTransform = cell.transform as UnityEngine.RectTransform;
                var canvasGroup = cell.GetComponent<UICanvasGroup>();

                // The cell is hidden and zeroed once the fade-out has ended and the provider is refreshed.
                animationSequence.InsertCallback(fadeOutAnimationTime + startDelay, () =>
                {
                    cell.Visible = false;
                    if (canvasGroup != null)
                        canvasGroup.Alpha = 0.0f;
                });

                sameTimeCells.Add(cell);

                // Each new cell starts 24 units off its resting position and slides back over the
                // fade-in duration.
                var anchorPosY = rectTransform.anchoredPosition.y;
                rectTransform.SetAnchorPosY(anchorPosY + 24f);
                rectTransform.SetAnchorPosY(anchorPosY, cellInDuration).SetEase(Ease.InQuad).Delay(cellAnimationStart);

                // The cell stays hidden until its own start time, so it does not show at its final
                // place before animating.
                animationSequence.InsertCallback(cellAnimationStart, () =>
                {
                    cell.Visible = true;
                });

                if (canvasGroup != null)
                    canvasGroup.AlphaTo(1.0f, cellInDuration).SetEase(Ease.InQuad).Delay(cellAnimationStart);

                cellAnimationStart += cellInDelay;
            }

            return animationSequence;
        }

        /// <summary>
        /// Hide all skeleton cells and show `newCellsCount` cells with following animation:
        /// Hide all skeleton cells (fade out) -> show new cells one by one
        /// </summary>
        /// <param name="provider">Skeleton collection provider</param>
        /// <param name="newCellsCount">Amount of new cells to add</param>
        /// <param name="callback">Callback to fire after the last cell animation ends</param>
        public static Tween HideSkeletonsAndAddCellsWithAnimation(this UICollectionSkeletonProvider provider, int newCellsCount, Action callback)
        {
            var skeletonCellsCount = provider.CellCount;
            var fadeOutDuration = 0.15f;
            var fadeOutDelay = 0.0f;

            var cellInDelay = 0.12f;
            var cellInDuration = 0.28f;

            var animationSequence = Tween.Sequence();

            // animate all skeleton animations fade out
            Enumerable.Range(0, skeletonCellsCount).All(skeletonCellIndex =>
            { 
                var skeletonCell = provider.CellForIndex(skeletonCellIndex);

                animationSequence.Insert(fadeOutDelay, 
                    skeletonCell.GetComponent<UICanvasGroup>().AlphaTo(0, fadeOutDuration).SetEase(Ease.Linear));

                // when the currently loaded skeletons count is half of the current provider's `CellsPerPage`,
                // start adding next page skeletons immediately
                if (skeletonCellIndex > provider.CellsPerPage / 2)
                {
                    provider.Fetch();
                    return true;
                }

                // Staggered only for the first half page; later skeletons share the last start
                // time.
                fadeOutDelay += cellInDelay;
                return true;
            });

            // wait untill all skeletons prepared by the provider
            animationSequence.AppendCallback(() =>
            {
                // destroy current skeleton cells
                provider.RemoveAllCells();
                // insert new initial cell
                provider.InsertInitialCells();

                // Skeleton cell removal is scheduled 0.1 s before the last skeleton fade begins.
                var skeletonAnimationStart = fadeOutDelay - 0.1f;
                var newCellAnimationStart = 0.0f;

                // insert alpha hide animation for new cells
                Enumerable.Range(0, newCellsCount).All((newCellIndex) =>
                {
                    var newCell = provider.CellForIndex(newCellIndex);
                    var canvasGroup = newCell.GetComponent<UICanvasGroup>();

                    // New cells are hidden until their turn, each 0.12 s after the previous one.
                    animationSequence.InsertCallback(newCellAnimationStart, () => {
                        canvasGroup.Alpha = 0;
                    });
                    animationSequence.InsertCallback(newCellAnimationStart, () => {
                        newCell.Visible = false;
                    });
                      
                    newCellAnimationStart += cellInDelay;    

                    return true;
                });

                // wait until skeleton cells animation finished do remove cells from provider
                animationSequence.InsertCallback(skeletonAnimationStart, () => provider.NotifyCellsRemoved(0, skeletonCellsCount));
                // wait until skeleton cells animation finished do remove cells from provider and bind cells with new data
                provider.Bind();

                // animate all new elements 
                Enumerable.Range(0, newCellsCount).All((newCellIndex) =>
                {
                    var newCell = provider.CellForIndex(newCellIndex);
                    var rectTransform = newCell.transform as UnityEngine.RectTransform;
                    var canvasGroup = newCell.GetComponent<UICanvasGroup>();

                    // Uses each cell's own resting position as its slide target.
                    var targetCellY = rectTransform.anchoredPosition.y;

                    // animate offset
                    rectTransform.SetAnchorPosY(targetCellY + 24f);
                    rectTransform.SetAnchorPosY(targetCellY, cellInDuration).SetEase(Ease.InQuad).Delay(newCellAnimationStart);

                    // set cell alpha to 0
                    animationSequence.InsertCallback(newCellAnimationStart, () => {
                        canvasGroup.Alpha = 0;
                    });

                    // make cell visible
                    animationSequence.InsertCallback(newCellAnimationStart, () => {
                        newCell.Visible = true;
                    });

                    // animate cell alpha to 1
                    animationSequence.Insert(newCellAnimationStart, canvasGroup.AlphaTo(1, cellInDuration).SetEase(Ease.Linear));

                    // increase next animation start
                    newCellAnimationStart += cellInDelay;
                    
                    return true;
                });
            });

            // Appended last, so the callback fires after every cell animation in the sequence.
            animationSequence.AppendCallback(callback);

            return animationSequence;
        }
    }
}
