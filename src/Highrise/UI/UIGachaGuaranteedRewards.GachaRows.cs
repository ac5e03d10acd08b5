/*
 * Fills a guaranteed-rewards panel from a gacha's pity rewards. SetUp is the single entry point:
 * when comet buy packs are enabled it empties and hides _rewardsContainer; otherwise it rebuilds
 * the container with a titled header and one UIGachaRow per pity reward that passes the once-only
 * filter. _rewardsContainer is used without a null check, so it must be assigned before SetUp
 * runs, and each call clears what the previous call added.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Lib.CoroutineUtility;
using Highrise.Lib.CoroutineUtility.Extensions;
using System.Runtime.CompilerServices;
using Highrise.Lib.Extensions;
using Highrise.Client.TasksSystem;
using Highrise.Design;
using Highrise.Data;
using Highrise.Lib;
using Highrise.Lib.Async;
using Highrise.UI.Conditions;
using Highrise.UI.Bindables;
using Highrise.UI.Shop;
using Highrise.Shop;
using Highrise.Lib.Gameplay;

namespace Highrise.UI
{
	public class UIGachaGuaranteedRewards : UIView
	{
		public void SetUp(Gacha gacha)
		{
			bool cometBuyPacksEnabled = gacha.CometBuyPacksEnabled;
			if (cometBuyPacksEnabled)
			{
				this._rewardsContainer.Clear();
				this._rewardsContainer.style.display = DisplayStyle.None;
			}
			else
			{
				this._rewardsContainer.style.display = DisplayStyle.Flex;
				// Rows appear in descending RollsUntil order. For rewards at 10 and 50 rolls, the
				// list becomes 50, 10, then the appended entry with 0.
				List<GachaPityReward> list = (from r in gacha.PityRewards
				orderby r.RollsUntil descending
				select r).ToList<GachaPityReward>();
				// The appended entry has IsOnce false, so the filter below never drops it.
				list.Add(new GachaPityReward
				{
					RollsUntil = 0,
					IsOnce = false
				});
				this._rewardsContainer.Clear();
				List<UIGachaRow> list2 = new List<UIGachaRow>();
				foreach (GachaPityReward gachaPityReward in list)
				{
					bool isOnce = gachaPityReward.IsOnce;
					if (isOnce)
					{
						// flag becomes true when any quest option's quest is not completed.
						bool flag = false;
						foreach (GachaOption gachaOption in gachaPityReward.Rewards)
						{
							bool flag2 = gachaOption is GachaQuestOption;
							if (flag2)
							{
								GachaQuestOption gachaQuestOption = gachaOption.TryCast<GachaQuestOption>();
								bool flag3 = !flag && !gachaQuestOption.QuestState.IsQuestCompleted();
								if (flag3)
								{
									flag = true;
								}
							}
						}
						// A once-only reward is dropped if the profile has any recorded gacha
						// quest completion time or if one of its quests is still open. It is shown
						// only when neither condition holds.
						bool flag4 = Profile.Me.LastGachaQuestsCompletionTime != DateTime.MinValue || flag;
						if (flag4)
						{
							continue;
						}
					}
					list2.Add(new UIGachaRow
					{
						GachaReward = gachaPityReward
					});
				}
				bool flag5 = list2.Count == 0;
				if (!flag5)
				{
					VisualElement visualElement = new VisualElement();
					visualElement.SetFlexNone();
					UILabel uilabel = new UILabel();
					uilabel.text = "Guaranteed Rewards";
					uilabel.SetStyleClass(new string[]
					{
						"font-bold",
						"insetShadowLight",
						"centered-text",
						"suit-blue",
						"padding-x-small",
						"quest-title"
					});
					visualElement.Add(uilabel);
					VisualElement visualElement2 = new VisualElement();
					visualElement2.name = "Rewards";
					visualElement2.SetStyleClass("ui-container");
					visualElement.Add(visualElement2);
					this._rewardsContainer.Add(visualElement);
					VisualElement visualElement3 = visualElement2;
					// Rows go into the inner Rewards element rather than directly into
					// _rewardsContainer, so they sit beneath the title label.
					using (List<UIGachaRow>.Enumerator enumerator2 = list2.GetEnumerator())
					{
						while (enumerator2.MoveNext())
						{
							UIGachaRow gachaRow = enumerator2.Current;
							gachaRow.Privatize("The UIGachaRewardList is responsible for managing children of this type.");
							gachaRow.CollectionIndex = -1;
							gachaRow.ShowCustomRewardCollectionLocation = false;
							visualElement3.Add(gachaRow);
						}
					}
				}
			}
		}

		public UIGachaGuaranteedRewards()
		{
		}

		public VisualElement _rewardsContainer { get; set; }

		public class UxmlFactory : UxmlViewFactory<UIGachaGuaranteedRewards, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}
	}
}
