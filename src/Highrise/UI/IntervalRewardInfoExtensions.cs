/*
 * Draws a milestone with the same reward tile and item cards used for campaign interval rewards,
 * by converting it through ToIntervalRewards and passing the press callback and shine flag on as
 * given.
 */
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class IntervalRewardInfoExtensions
    {
        public static VisualElement GetView(this IntervalRewardInfo intervalInfo,
            Action<VisualElement, MissionsClickableItem> onItemPress = null, bool shine = false)
        {
            return intervalInfo.ToIntervalRewards().GetView(onItemPress, shine);
        }

        public static IEnumerable<VisualElement> GetRewardItemsViews(this IntervalRewardInfo intervalInfo,
            Action<VisualElement, MissionsClickableItem> onPress =
                null)
        {
            return intervalInfo.ToIntervalRewards().GetRewardItemsViews(onPress);
        }
    }
}
