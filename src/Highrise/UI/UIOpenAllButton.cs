/*
 * An open-all button that runs every bound item through a reward grant flow when it is clicked. It
 * reorders the items so that those with a pack id come first, then starts the flow with a
 * localized share description. Each time the nested flow finishes, the button hides itself and
 * merges the granted or unlocked rewards into a running list with no duplicates. It then reports
 * that list through OnFinishedWithItems and, when the current-container flag is set, through
 * OnOpenAllRewards. BindItems must be called before a click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise;
using Highrise.Client;
using Highrise.Lib.Analytics;
using Highrise.Localization;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
   public class UIOpenAllButton : UIView
   {
      [Preserve]
      public new class UxmlFactory : UxmlViewFactory<UIOpenAllButton, VisualElement.UxmlTraits>
      {
      }

      public Action<IEnumerable<RewardItem>> OnFinishedWithItems = null!;
      public Action OnNestedFlowWillStart = null!;
      /// <summary>
      /// Reset to 0 at the start of each open-all and increased by one each time a nested flow
      /// finishes.
      /// </summary>
      public int CurrentRewardIndex;

      /// <summary>Called with what open-all opened, when the rewards stay in the view that shows them.</summary>
      public Action<ContainerOpeningInfo> OnOpenAllRewards;
      private bool _useCurrentContainerFlow;

      /// <summary>Whether opened rewards go to OnOpenAllRewards, for the view that shows them.</summary>
      public void SetUseCurrentContainerFlow(bool useCurrentContainerFlow) => _useCurrentContainerFlow = useCurrentContainerFlow;

      private IEnumerable<GameItem> _items = null!;
      /// <summary>
      /// Accumulates across nested flow finishes within one open-all, and is cleared when the next
      /// open-all begins.
      /// </summary>
      private List<RewardItem> _openedRewards = new List<RewardItem>();

      protected override void Bind()
      {
         this.AddManipulator(new Clickable(OnOpenAll));
      }

      public void BindItems(IEnumerable<GameItem> items)
      {
         _items = items;
      }

      internal void OnOpenAll()
      {
         CurrentRewardIndex = 0;
         _openedRewards.Clear();

         // group by packid
         var rewardItems = _items.Select(rr => new RewardItem
                   {
                      Item = rr,
                      RewardHistory = new RewardHistory { packId = rr.packId }
                   });
         // This is a stable split that keeps the original order inside each part. For example, [A
         // (no pack), B (p1), C (p2)] becomes [B, C, A].
         _items = rewardItems
                  .Where(r => !string.IsNullOrEmpty(r.RewardHistory.packId))
                  .Concat(rewardItems.Where(r => string.IsNullOrEmpty(r.RewardHistory.packId)))
                  .Select(r => r.Item);

         // The using declaration disposes the flow when the method returns, after Start has been
         // called.
         using var flow = this.GetRewardGrantFlow(_items, OnNestedFlowFinished, OnNestedFlowWillStart)
            .Then(Reward.Result.NotClaimed);

         // First throws on an empty item list. For an item of type "x", the key is
         // "opentabdescription_x", and it is also passed as the argument to the comment-share
         // message.
         var screenshotDescription = $"opentabdescription_{_items.First().type}";
         flow.SetDescription(LocalizationManager.LocalizeWithArguments("commentsharemessage",
                                screenshotDescription
                             ),
               screenshotDescription, null
            )
            .Start();
      }

      private void OnNestedFlowFinished(IEnumerable<RewardItem> rewards)
      {
         this.SetDisplay(false);

         // Only granted or unlocked rewards are kept. Entries are grouped on pack id and item
         // name, for example "p1_hat", or "_hat" for an item with no pack, and one entry is kept
         // per group.
         _openedRewards = _openedRewards.Concat(rewards.Where(rr => rr.RewardResult == Reward.Result.Granted || rr.Unlocked))
                                        .GroupBy(rr => $"{rr.Item.packId}_{rr.Item.itemName}")
                                        .Select(rr => rr.FirstOrDefault(item => string.IsNullOrEmpty(item.Item.packId)) ?? rr.First()).ToList();
         
         ++CurrentRewardIndex;
         // The callback receives the whole accumulated list, not just this round's rewards.
         if (OnFinishedWithItems != null)
            OnFinishedWithItems(_openedRewards);
         if (_useCurrentContainerFlow)
            OnOpenAllRewards?.Invoke(new ContainerOpeningInfo(_openedRewards, false));
      }
   }
}
