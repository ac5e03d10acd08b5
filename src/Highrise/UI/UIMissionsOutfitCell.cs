/*
 * Shows one outfit's progress as an image, a progress bar, a time label and a collectable marker.
 * Instantiate only builds the view from the "missions-outfit-cell" template. Bind(outfit) must be
 * called afterwards to fill every part from the CampaignRewards object. Parts with no progress are
 * dimmed.
 */
using System;
using System.Linq;
using Highrise.Client;
using Highrise.Studio;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMissionsOutfitCell : UIView
    {
        /// <summary>
        /// Opacity given to the bar, its background and the image while the outfit has no progress
        /// and is not completed.
        /// </summary>
        private const float NoProgressOpacity = .4f;
        [Bind] private UIImage _image;
        [Bind] private VisualElement _progressBarBackground;
        [Bind] private VisualElement _progressBar;
        [Bind] private UIOutlinedLabel _progress;
        [Bind] private UIImage _completedIndicator;

        public static UIMissionsOutfitCell Instantiate()
        {
            var outfitProgress = UIView.Instantiate<UIMissionsOutfitCell>("missions-outfit-cell");

            return outfitProgress;
        }

        public void Bind(CampaignRewards outfit)
        {
            // Rewards must hold at least one entry, since First throws on an empty sequence. The
            // first reward's image stands for the whole outfit.
            _image.SetImage(outfit.Rewards.First().IntervalRewardsInfo.ImageUrl);

            // The same progress style class goes on both the image and the label.
            // EnableInClassList with true only adds the class.
            _image.EnableInClassList(outfit.ProgressStyleClass(), true);
            _progress.EnableInClassList(outfit.ProgressStyleClass(), true);

            // A completed outfit shows only the total time. Otherwise the label reads "current /
            // total", and both values pass through the same seconds-to-title-case formatting.
            _progress.text = outfit.IsCompleted()
                ? outfit.TotalProgress().InSeconds().ToWatchableTime().ToTitleCase()
                : $"{outfit.CurrentProgress().InSeconds().ToWatchableTime().ToTitleCase()} / {outfit.TotalProgress().InSeconds().ToWatchableTime().ToTitleCase()}";

            // Progress is scaled by 100 into a percent of the bar width, e.g. Progress 0.25 gives
            // a 25% wide bar.
            var progressWidth = outfit.Progress * 100;
            _progressBar.style.width = Length.Percent(progressWidth);

            // True once the outfit has any progress or is completed; outfits without progress
            // stay dimmed to NoProgressOpacity.
            var anyRewardCollected = outfit.Progress > 0 || outfit.IsCompleted();
            _progressBar.style.opacity = anyRewardCollected ? 1 : NoProgressOpacity;
            _progressBarBackground.style.opacity = anyRewardCollected ? 1 : NoProgressOpacity;
            _image.style.opacity = anyRewardCollected ? 1 : NoProgressOpacity;

            // This follows CanBeCollected alone, independent of IsCompleted and of the opacity
            // logic above.
            var canBeCollected = outfit.CanBeCollected();
            _completedIndicator.Visible = canBeCollected;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsOutfitCell, UxmlTraits>
        {
        }
    }
}
