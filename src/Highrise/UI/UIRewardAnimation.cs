/*
 * Shows a list of reward items as a blocking dialog, playing each item's animation in turn and
 * then a summary with controls to sell owned copies, exchange a claimed gift, view item details,
 * open further containers or follow a deeplink. Instantiate shows the dialog and calls
 * BindContent, which sorts the rewards and may re-enter itself for containers or open nested
 * dialogs. OnDisplayBegin binds the UI and starts RewardAnimationsCoroutine. That coroutine steps
 * through the rewards, waiting each time until a click sets _proceedToNextReward, and ends through
 * OnAllRewardsClaimed. Container openers and back presses jump to ShowRewardSummary, which stops
 * the coroutine. _currentRewardIndex, _rewardAnimator and _showSummary are shared by all of these
 * paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket.shop;
using Highrise.Client;
using Highrise.Core;
using Highrise.Core.UI;
using Highrise.Model;
using Highrise.Notifications;
using CaltaNia.Tweening;
using CaltaNia.Tweening.Extensions;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIRewardAnimation : UINavigationView
    {
        /// <summary>
        /// Lets the view be created from UXML with the default VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIRewardAnimation, VisualElement.UxmlTraits>
        {
        }
        
        /// <summary>
        /// Animator state name used to test and force the looping phase of a reward animation; a
        /// click in any other state jumps to it first.
        /// </summary>
        private const string Loop = "Loop";

        /// <summary>
        /// Fields marked [Bind] are filled by this.BindAll() inside Bind.
        /// </summary>
        [Bind] private UIImage _rewardAnimation;
        [Bind] private UIButton _selectGiftButton;
        [Bind] private VisualElement _giftExchangingContainer;
        [Bind] private UIButton _giftExchangingButton;
        [Bind] private UIButton _gotItButton;
        [Bind] private UIImage _parentImage;
        [Bind] private UIButton _infoButton;
        [Bind] private UIContainerRewardButtons _containerButtons;
        [Bind] private UIOpenAllButton _openAll;
        [Bind] private VisualElement _discardContainer;
        [Bind] private UILabel _ownedLabel;
        [Bind] private UITouchAndHoldButton _discardButton;
        [Bind] private UIGachaBonusFooter _bonusFooter;
        [Bind] private UIBlindboxSpinRewardButtons _blindboxSpinButtons;
        [Bind] private UIButton _openDeeplinkButton;

        /// <summary>
        /// Rewards being shown. BindContent may filter or replace the array, and the single-reward
        /// async path and OnContainerOpened also replace it. _currentRewardIndex indexes into it.
        /// </summary>
        private GameItem[] _rewards;
        /// <summary>
        /// Running coroutine handle. Null also makes StartRewardAnimation and
        /// IsRewardAnimationInLoopState do nothing. Close, ShowRewardSummary and OnDispose stop and
        /// clear it.
        /// </summary>
        private Coroutine _rewardAnimationsCoroutine;
        /// <summary>
        /// Animator of the most recently spawned item. ShowRewardSummary sets it to null, so later
        /// clicks on the image are ignored.
        /// </summary>
        private Animator _rewardAnimator;
        /// <summary>
        /// Index of the reward on screen. At the last index the discard button becomes interactable
        /// and the deeplink button can appear.
        /// </summary>
        private int _currentRewardIndex;
        /// <summary>
        /// Handshake with the coroutine, which clears it before each reward and waits until a click
        /// sets it.
        /// </summary>
        private bool _proceedToNextReward;
        /// <summary>
        /// When false, each spawned item refreshes the discard, deeplink and got-it controls. When
        /// true, a new item's animator is disabled while another item is still animating.
        /// </summary>
        private bool _continueShowingRewards;
        /// <summary>
        /// When set, each reward the coroutine passes is added to _finalRewards, the discard
        /// controls stay hidden, and a back press on a single reward closes with callbacks.
        /// </summary>
        private GameItem _parentItem;
        /// <summary>
        /// Receives the collected rewards when a nested flow with a parent item finishes.
        /// </summary>
        private Action<IEnumerable<RewardItem>> _onFinishedWithItems;
        /// <summary>
        /// Rewards collected for _onFinishedWithItems. OnNestedRewardFlowFinishedWithItems also
        /// merges nested results into it.
        /// </summary>
        private List<RewardItem> _finalRewards;
        /// <summary>
        /// When true, a back press closes without callbacks. ShowRewardSummary sets it.
        /// </summary>
        private bool _showSummary;
        private IAppCommand _deeplinkCommand;
        public static readonly Color BackgroundColor;

        /// <summary>
        /// Keyed by the gifting user's id; GiftingUserId uses the first key.
        /// </summary>
        private Dictionary<string, GameItem[]> _claimedGiftables;
        /// <summary>
        /// First item of the first entry, e.g. { "u": [a, b] } gives a. Null when there are no
        /// entries.
        /// </summary>
        private GameItem ClaimedReward => _claimedGiftables != null && _claimedGiftables.Count > 0
            ? _claimedGiftables.Values.FirstOrDefault()?.FirstOrDefault()
            : null;

        /// <summary>
        /// Item ids offered for selling. For the selling-issues tag these also drive the info
        /// tooltip's "+ N more" name.
        /// </summary>
        private string[] _promptSellItemIds;
        
        /// <summary>
        /// Seconds the discard button must be held before OnDiscardTouchAndHold runs.
        /// </summary>
        private const float DiscardTouchAndHoldDuration = 1f;
        /// <summary>
        /// Movement that cancels the hold, passed to RegisterPressCallback as cancelThreshold.
        /// </summary>
        private const float DiscardTouchAndHoldCancelThreshold = 80f;
        /// <summary>
        /// Progress tween cancelled and cleared in OnDispose.
        /// </summary>
        private Tween? _discardProgressTween;

        /// <summary>
        /// Shows the view as a blocking dialog and binds its content in the setup callback. With
        /// only rewards given, open-all and the summary are enabled and there are no giftables,
        /// parent, callback, bonus or deeplink.
        /// </summary>
        public static UIRewardAnimation Instantiate(
            IEnumerable<GameItem> rewards, 
            bool allowOpenAll = true, 
            Dictionary<string, GameItem[]> claimedGiftables = null, 
            string[] promptSellItemIds = null,
            GameItem parentItem = null,
            bool showSummary = true,
            Action<IEnumerable<RewardItem>> onFinishedWithItems = null,
            GachaBonusRewardType? bonusRewardType = null,
            string deeplinkUrl = null
        ) => VirtualScenesViews.ShowBlockingDialog<UIRewardAnimation>(ui =>
            ui.BindContent(
                rewards, 
                allowOpenAll, 
                claimedGiftables,
                promptSellItemIds, 
                parentItem, 
                showSummary,
                onFinishedWithItems,
                bonusRewardType,
                deeplinkUrl
            )
        );

        protected override void OnDisplayBegin()
        {
            // Bind must run first, because every step below uses the bound elements.
            Bind();
            MarkInputAsHandled = true;
            
            // Gamepad A is handled by OnGamepadButtonAPressed. OnDisplayEnd removes this
            // registration.
            _gotItButton.RegisterGamepadButtonCallback(OnGamepadButtonAPressed);
            
            // OnDispose removes this handler.
            SystemBackPress += OnSystemBackPress;
            
            _giftExchangingContainer.ToggleDisplayStyle(false);

            _rewardAnimation.PickingMode = PickingMode.Position;
            // A click anywhere on the reward image either skips to the Loop state or advances to
            // the next reward; see OnRewardAnimationClicked.
            _rewardAnimation.RegisterCallback<ClickEvent>(_ => OnRewardAnimationClicked());
            StartRewardAnimation(_rewards[_currentRewardIndex]);
            // The coroutine waits half a second and then drives the per-reward sequence.
            _rewardAnimationsCoroutine = StartCoroutine(RewardAnimationsCoroutine(_rewards));

            _infoButton.RegisterPressCallback(OnInfoPress);
            _giftExchangingButton.RegisterPressCallback(OnExchangeGiftPress);
            _selectGiftButton.RegisterPressCallback(OnSelectGiftButtonPress);
            
            // Info, select-gift and exchange buttons start hidden. The exchange container and
            // button appear only after a gift is picked in the survey.
            _infoButton.ToggleDisplayStyle(false);
            _selectGiftButton.ToggleDisplayStyle(false);
            _giftExchangingButton.ToggleDisplayStyle(false);
            
            // Puts the container button group, the open-all button and the blindbox spin buttons
            // into container-flow mode.
            _containerButtons.UseCurrentContainerFlow = true;
            _openAll.SetUseCurrentContainerFlow(true);
            _blindboxSpinButtons.SetUseCurrentContainerFlow(true);
            
            _discardContainer.ToggleDisplayStyle(false);
            // A plain press does nothing. Only a hold lasting DiscardTouchAndHoldDuration, without
            // moving past the cancel threshold, triggers the sale.
            _discardButton.RegisterPressCallback(_ => { }, OnDiscardTouchAndHold, holdDurationSeconds: DiscardTouchAndHoldDuration, cancelThreshold: DiscardTouchAndHoldCancelThreshold);

            // Listens for claims only in gift-exchange mode, so a completed exchange can close the
            // profile screen; OnDispose unsubscribes.
            if (_claimedGiftables != null && _claimedGiftables.Count > 0)
            {
                ClaimService.Instance.ItemsClaimed += OnGiftExchanged;
            }

            // Focus moves to the got-it button only when this view is focusable.
            bool hasGameScene = focusable;
            if (hasGameScene)
                _gotItButton.Focus();
            
            base.OnDisplayBegin();
        }

        protected override void Bind()
        {
            // The base binding and BindAll must run before the setup calls, which assign callbacks
            // on the bound controls.
            base.Bind();
            
            this.BindAll();
            SetUpContainerButtons();
            SetUpOpenAll();
            SetUpBlindboxSpinButtons();
            
            // Keeps the deeplink button hidden until BindContent resolves a command.
            UpdateOpenDeeplinkButton();

            _openDeeplinkButton.RegisterPressCallback(OnOpenDeeplinkPress);
        }

        private void SetUpContainerButtons()
        {
            // All three opener controls report to OnContainerOpened, which swaps in the opened
            // rewards and shows the summary.
            _containerButtons.OnContainerOpened = OnContainerOpened;
        }

        private void SetUpOpenAll()
        {
            _openAll.OnOpenAllRewards = OnContainerOpened;
        }

        private void SetUpBlindboxSpinButtons()
        {
            _blindboxSpinButtons.RewardsOpened = OnContainerOpened;
        }

        private void Close(bool invokeCallbacks = true)
        {
            // The coroutine is stopped first so it cannot reach OnAllRewardsClaimed and close the
            // view a second time; invokeCallbacks is passed on to PopView.
            if (_rewardAnimationsCoroutine != null)
                StopCoroutine(_rewardAnimationsCoroutine);
            _rewardAnimationsCoroutine = null;

            NavigationContainer.PopView(this, invokeCallbacks);
        }

        private void OnExchangeGiftPress()
        {
            // Opens the gifting user's profile preselected with the claimed item, which is one
            // item of the first giftables entry.
            this.ExecuteTaskAsync(async ctx =>
            {
                // ClaimedReward should never be null, since Exchange gift button can only be accessible once the rewards have been assigned and the claimed exchangeable gifts have been gathered
                var item = ClaimedReward;
                string itemID = item.Id;

                UIUserProfile profile = await UIUserProfile.Instantiate(ctx, NavigationContainer, new UserProfileArgs
                {
                    UserID = GiftingUserId,
                    Username = null,

                    // A selected gift item puts the profile in gifting mode
                    SelectedGiftItemID = itemID,
                    DiscardOnComplete = false,
                    ShowNoSelectionError = false,
                });

                // The profile takes input handling and refreshes its gift button for the
                // preselected item.
                profile.MarkInputAsHandled = true;
                profile.UpdateGiftButtonState();
            });
        }

        private bool OnSystemBackPress()
        {
            // Returns true on every path, so the back press is always consumed. It is ignored
            // while the view animates or the discard button is held.
            if (this.DisplayState is { IsAnimating: true } ||
                (_discardButton != null && _discardButton.IsHolding))
                return true;

            if (_showSummary)
            {
                // Once the summary is showing, back closes without running callbacks.
                Close(invokeCallbacks: false);
                return true;
            }
            
            // A single reward with a parent closes with callbacks.
            if (_parentItem != null && _rewards.Length == 1)
            {
                Close();
                return true;
            }

            // With several rewards and _continueShowingRewards set, back jumps to the summary. In
            // every other case it does nothing.
            if (_continueShowingRewards && _rewards.Length > 1)
            {
                ShowRewardSummary();
                return true;
            }

            return true;
        }

        private void BindContent(IEnumerable<GameItem> rewards, bool allowOpenAll, Dictionary<string, GameItem[]> claimedGiftables, string[] promptSellItemIds, GameItem parentItem, bool showSummary, Action<IEnumerable<RewardItem>> onFinishedWithItems, GachaBonusRewardType? bonusRewardType, string deeplinkUrl)
        {
            // The summary flag, reward array, giftables and callback are stored before the empty
            // check, so a view that closes straight away still holds them.
            _showSummary = showSummary;
            _rewards = rewards.ToArray();
            _claimedGiftables = claimedGiftables;
            
            _onFinishedWithItems = onFinishedWithItems;
            
            // No rewards closes the view at once.
            if (_rewards.Length == 0)
            {
                NavigationContainer.PopView(this);
                return;
            }
            
            // Container-flow mode is on only when there are no claimed giftables, and it is pushed
            // to all three openers.
            var useCurrentContainerFlow = claimedGiftables == null || claimedGiftables.Count == 0;
            _bonusFooter.SetUp(bonusRewardType);
            
            _containerButtons.UseCurrentContainerFlow = useCurrentContainerFlow;
            _openAll.SetUseCurrentContainerFlow(useCurrentContainerFlow);
            _blindboxSpinButtons.SetUseCurrentContainerFlow(useCurrentContainerFlow);
            
            // A single reward may itself be a container. If so, its opening info decides whether
            // the summary is shown directly.
            if (_rewards.Length == 1)
            {
                // A single reward that is an already-used future item is dropped here; with no
                // reward left the view closes, as it does for no rewards.
                _rewards = _rewards.ToList().FindAll(item =>
                {
                    if (item is Highrise.Server.Futures.FutureGameItem futureItem)
                        return !futureItem.IsUsed;

                    return true;
                }).ToArray();

                if (_rewards.Length == 0)
                {
                    NavigationContainer.PopView(this);
                    return;
                }

                this.ExecuteTaskAsync(async ctx =>
                {
                    // Futures are requested only when open-all is allowed.
                    var openingInfo = await ContainerOpeningInfo.CreateInstanceFromContainerItem(_rewards[0], claimedRewards: claimedGiftables, returnFuturesIfPossible: allowOpenAll);

                    // Reads as A || ((B && C) || D). For example, one claimable reward with
                    // open-all allowed and three open-all rewards takes this branch. So does any
                    // case in giftable mode. The branch replaces the rewards, updates the buttons
                    // and shows the summary.
                    if (openingInfo.ClaimContainerRewards.Length > 1 || (allowOpenAll && openingInfo.OpenAllRewards.Length > 0 || useCurrentContainerFlow == false))
                    {
                        _rewards = openingInfo.ClaimContainerRewards;
                        openingInfo.ApplyStateToButtons(_openAll, _containerButtons);
                        
                        ShowRewardSummary();
                        return;
                    }
                });
            }

            // The parent item is set only after the single-reward path, so that path never sees
            // it.
            _parentItem = parentItem;
            _finalRewards = new List<RewardItem>();

            if (parentItem != null && parentItem.ItemType.IsContainerType())
            {
                // A container parent opens a second dialog that shows the rewards with a summary.
                // When that dialog finishes, OnNestedRewardFlowFinishedWithItems merges its
                // results back into _finalRewards.
                Instantiate(_finalRewards, allowOpenAll, promptSellItemIds: promptSellItemIds).BindContent(_rewards, allowOpenAll, showSummary: true, claimedGiftables: claimedGiftables, promptSellItemIds: promptSellItemIds, parentItem: null, onFinishedWithItems: OnNestedRewardFlowFinishedWithItems, bonusRewardType: null, deeplinkUrl: deeplinkUrl);
            }
            else
            {
                allowOpenAll = true;
            }

            // foreach keeps iterating the array it started with, even if a nested BindContent on
            // this view replaces _rewards.
            foreach (var reward in _rewards)
            {
                // The selling-issues tag wins over everything else. It drops the parent, turns off
                // container flow, opens multi-sell with the prompt ids and goes straight to the
                // summary.
                if (reward is Tag tagReward && tagReward.TagItem.Id == ItemUtils.SellingIssuesTagItemId && promptSellItemIds != null)
                {
                    _promptSellItemIds = promptSellItemIds.ToArray();
                    _parentItem = null;
                    _containerButtons.UseCurrentContainerFlow = false;
                    INVENTORY_MULTI_SELL.ShowWithItems(NavigationContainer, _promptSellItemIds, multiSellType: MultiSellRewardType.SellingReason);
                    ShowRewardSummary();
                    return;
                }
                // A container is bound with itself as the parent. Without a current parent, this
                // view rebinds itself and keeps the summary. Otherwise a new dialog takes it with
                // the summary off. Both pass on this view's callback.
                if (reward.ItemType.IsContainer())
                {
                    // Make sure we will not override OnFinishedWithItems from previous this.OnNestedRewardFlowFinishedWithItems
                    // If so, second container rewards will not end up displayed in this screen
                    UIRewardAnimation windowForContainer;
                    if (_parentItem == null)
                    {
                        windowForContainer = this;
                    }
                    else
                    {
                        windowForContainer = Instantiate(_finalRewards, allowOpenAll: true, promptSellItemIds: promptSellItemIds);
                    }
                    windowForContainer.BindContent(new[] { reward }, false, claimedGiftables, promptSellItemIds: promptSellItemIds, parentItem: reward, showSummary: _parentItem == null, onFinishedWithItems: _onFinishedWithItems, bonusRewardType: null, deeplinkUrl: deeplinkUrl);
                }
                else if (claimedGiftables != null && claimedGiftables.Count > 0 && reward is Pet)
                {
                    // If this container is part of a claimable giftable exchange, do not attempt to sell or hatch the pet yet
                }
                else if (reward is Pet) // If the reward is type pet, show hatching screen
                {
                    // A pet turns off open-all, becomes the parent when none is set, and opens the
                    // hatching screen.
                    allowOpenAll = false;
                    
                    if (_parentItem == null)
                    {
                        _parentItem = reward;
                    }

                    OnPetHatched(reward as RewardItem);

                }
                else
                {
                    // Any other reward becomes the only sell prompt id, so the last such reward in
                    // the list wins.
                    _promptSellItemIds = new[] { reward.Id };
                }
            }
            
            // Resolved last, after any early return above. A URL that cannot be resolved gives
            // null and keeps the button hidden.
            _deeplinkCommand = GetDeeplinkCommand(deeplinkUrl);
            UpdateOpenDeeplinkButton();
        }

        private IAppCommand GetDeeplinkCommand(string deeplinkUrl)
        {
            // Returns null when no command can be built from the URL.
            if (!DeeplinkUtils.TryCreateDeeplinkCommand(deeplinkUrl, out var resolvedCommand))
                return null;

            // Commands that are not wrapped with a transition are returned unchanged.
            if (!(resolvedCommand.InnerCommand is DeeplinkWithTransitionCommand command))
            {
                return resolvedCommand;
            }

            // Only internal-screen commands get the wipe-in transition, with no transition out.
            // The outer resolved command is returned in every case.
            if (command.Command is OpenInternalScreenCommand)
            {
                command.Transition = new TransitionSettings(DeeplinkWithTransitionCommand.WipeTransitionInSettings, transitionOut: false);
            }
            return resolvedCommand;
        }

        private void OnAllRewardsClaimed()
        {
            // A pet-egg parent keeps the view open, because the hatching screen continues the
            // flow. Anything else closes with callbacks.
            if (_parentItem is Pet pet && ItemUtils.IsPetEgg(pet))
                return;
            
            Close();
        }
        
        /// <summary>
        /// Takes the reward array at start, so later changes to _rewards do not affect it. For
        /// example, with three rewards it shows indices 0, 1 and 2, waits for one proceed each,
        /// then calls OnAllRewardsClaimed.
        /// </summary>
        private IEnumerator RewardAnimationsCoroutine(GameItem[] rewards)
        {
            _currentRewardIndex = 0;
            
            yield return new WaitForSeconds(0.5f);
            
            for (int i = 0; i < rewards.Length; i++)
            {
                _currentRewardIndex = i;
                _proceedToNextReward = false;
                
                var rewardItem = rewards[_currentRewardIndex];
                StartRewardAnimation(rewardItem);

                while (_proceedToNextReward == false)
                {
                    yield return null;
                }

                // Rewards are cast to RewardItem as they are collected for the parent's callback.
                if (_parentItem != null) // Add claimed rewards to queue to be later passed on to onFinishedWithItems
                {
                    _finalRewards.Add((RewardItem)rewardItem);
                }
            }

            // The index is left on the last reward so the discard and deeplink checks treat the
            // view as finished.
            _currentRewardIndex = rewards.Length - 1;
            OnAllRewardsClaimed();
        }
        
        private void StartRewardAnimation(GameItem reward)
        {
            // Does nothing unless the coroutine is running.
            if (_rewardAnimationsCoroutine == null)
                return;
            
            // The item is spawned in a virtual scene, and all UI setup happens in OnSpawned once
            // the renderer exists.
            var item = new VirtualScene.Item(reward.Id);
            item.OnSpawned += scene =>
            {
                // The loader is disposed when the callback returns; the renderer it produced stays
                // in _rewardAnimation.
                using var loader = ItemLoader.Create(scene);

                loader.Item.PickingMode = PickingMode.Ignore;
                loader.Item.AddToClassList("full-size");
                _rewardAnimation.Add(loader.Item);

                if (loader.Item.Currency != null)
                    loader.Item.Currency.visible = false;

                if (loader.Item.Animator != null)
                {
                    // The first active child of the animator is its active variant. Its transform
                    // and registrations are copied onto the animator.
                    Transform selectedChild = null;

                    for (int i = 0; i < loader.Item.Animator.transform.childCount; i++)
                    {
                        Transform child = loader.Item.Animator.transform.GetChild(i);
                        if (child.gameObject.activeInHierarchy)
                        {
                            selectedChild = child;
                            break;
                        }
                    }

                    // The animator is deactivated while it is repositioned and then reactivated.
                    loader.Item.Animator.gameObject.SetActive(false);

                    // Legendary pets are lowered by 0.35 units. Every other item sits at the
                    // origin.
                    if (loader.Item.DisplayType == ItemDisplayType.Pet && loader.Item.PetRarity == fbs.rarity.PetRarity.Legendary)
                        loader.Item.Animator.transform.localPosition = new Vector3(0f, -0.35f, 0f);
                    else
                        loader.Item.Animator.transform.localPosition = Vector3.zero;

                    if (selectedChild != null)
                    {
                        VisualUtils.CopyTransform(selectedChild, loader.Item.Animator.transform);
                        VisualUtils.CopyChildRegistrations(selectedChild.transform, loader.Item.Animator.transform);
                    }

                    loader.Item.Animator.gameObject.SetActive(true);
                }
                // Containers and prizes with a currency element get bonus-footer styling; prizes
                // also expand the currency element.
                if (loader.Item.ItemType.IsContainerType())
                {
                    _bonusFooter.ApplyStateToContainer(loader.Item, reward);
                }
                else if (loader.Item.DisplayType == ItemDisplayType.Prize)
                {
                    if (loader.Item.Currency != null)
                    {
                        loader.Item.Currency.ExpandXS();
                        _bonusFooter.ApplyStateToPrize(loader.Item, reward);
                    }
                }

                // Outside continue mode, each new item refreshes the discard, deeplink and got-it
                // controls.
                if (_continueShowingRewards == false)
                {
                    UpdateDiscardContainer(reward);
                    UpdateOpenDeeplinkButton();
                    _gotItButton.ToggleDisplayStyle(true, displayStyle: DisplayStyle.Flex);
                }
                else if (loader.Item.AnimatorState != null)
                {
                    // Make sure only 1 playable item is playing at once.
                    foreach (var otherItem in _rewardAnimation.Children().OfType<ItemRenderer>())
                    {
                        if (ReferenceEquals(otherItem, loader.Item))
                            continue;

                        if (otherItem.AnimatorState == ItemAnimatorState.None)
                            continue;

                        loader.Item.Animator.enabled = false;
                        break;
                    }
                }

                // The newest item's animator becomes the one that clicks drive.
                if (ReferenceEquals(_rewardAnimator, loader.Item.Animator) == false)
                {
                    _rewardAnimator = loader.Item.Animator;
                }
            };
            // viewDataKey is set to the reward id.
            _rewardAnimation.viewDataKey = reward.Id;
        }

        private void UpdateOpenDeeplinkButton()
        {
            // Deeplink is only shown on the very last reward
            _openDeeplinkButton.ToggleDisplayStyle(_deeplinkCommand != null && _currentRewardIndex == _rewards.Length - 1);
        }

        private void UpdateDiscardContainer(GameItem reward)
        {
            // Selling is allowed only on the last reward, though the container can show earlier.
            bool isLastReward = _currentRewardIndex == _rewards.Length - 1;
            int unclaimedAmount = GetUnclaimedAmount(reward);

            // Hidden for pets, when nothing is unclaimed, or when a parent item is set.
            if (reward is Pet || unclaimedAmount <= 0 || _parentItem != null)
            {
                _discardContainer.ToggleDisplayStyle(false);
                return;
            }
            
            int ownedAmount = GetOwnedAmount(reward);
            // "N0" formats with group separators in the current culture, e.g. 1234 shows as
            // "1,234" in en-US.
            _ownedLabel.text = $"You own {ownedAmount.ToString("N0")}";
            
            _discardContainer.ToggleDisplayStyle(true);
            _discardButton.interactable = isLastReward;

            _discardButton.SetText($"Sell <b>Already Owned</b> ({ownedAmount.ToString("N0")})");
        }

        private int GetOwnedAmount(GameItem reward)
        {
            // We want to use quantity by default, unless we need to get quantity from the persona
            int ownedAmount = reward is SerializableItem itemReward ? itemReward.quantity : 0;

            string displayType = reward.ItemType.ToHrn();

            if (ownedAmount == 0)
                ownedAmount = GameState.Active.CoreProps.Session.Persona.GetQuantityOfItemsOfDisplayType(displayType);

            return ownedAmount;
        }

        private int GetUnclaimedAmount(GameItem reward)
        {
            // A RewardItem uses its quantity. Any other item counts the entries with the same id,
            // so a in [a, a, b] gives 2. Any result below 1 becomes 1.
            int unclaimedAmount = 0;
            
            if (reward is RewardItem rewardItem)
                unclaimedAmount = rewardItem.quantity;
            else
                unclaimedAmount = _rewards.Where(i => i.Id == reward.Id).Count();
            
            if (unclaimedAmount <= 0)
                unclaimedAmount = 1;

            return unclaimedAmount;
        }

        private void OnRewardAnimationClicked()
        {
            // Acts only while the current animator exists and is active.
            if (_rewardAnimator != null && _rewardAnimator.gameObject.activeInHierarchy)
            {
                int numRewards = _rewards.Length;
                // The absolute difference is 1 when the index is on the last reward. With exactly
                // one reward, an idle active view goes straight to the summary.
                if (Mathf.Abs(numRewards - _currentRewardIndex) == 1 && DisplayState.IsActive && DisplayState.IsAnimating == false)
                {
                    // If we are on the last animation, go to the summary
                    if (numRewards == 1)
                    {
                        ShowRewardSummary();
                        return;
                    }
                }
                
                // The first click skips the intro to the Loop state; a click while already looping
                // advances.
                if (_rewardAnimator.GetCurrentAnimatorStateInfo(0).IsName(Loop))
                {
                    OnProceedingClick(includeCurrentReward: false);
                }
                else
                {
                    _rewardAnimator.Play(Loop);
                }
            }
        }
        
        private void OnProceedingClick(bool includeCurrentReward)
        {
            // Comparing the animator with false uses Unity's object null check. The click is
            // ignored with no animator, when a proceed is already pending, or while the view
            // animates.
            if (_rewardAnimator == false || _proceedToNextReward || DisplayState.IsAnimating)
                return;

            if (IsRewardAnimationInLoopState())
            {
                _proceedToNextReward = true;
                return;
            }

            // If click comes in before Loop has started, resolve this state first.
            if (DisplayState.IsActive)
            {
                _rewardAnimator.Play(Loop);
            }
            _proceedToNextReward = true;
        }

        private void ProceedToNextReward(bool includeCurrent)
        {
            // Runs only with the summary enabled, a live animator, no pending proceed and no view
            // animation.
            if (_showSummary == false || _rewardAnimator == false || _proceedToNextReward || DisplayState.IsAnimating)
                return;

            // With a parent, the view closes without callbacks and passes the collected rewards to
            // _onFinishedWithItems.
            if (_parentItem != null)
            {
                Close(invokeCallbacks: false);

                if (_finalRewards != null)
                    _onFinishedWithItems?.Invoke(_finalRewards);
                
                return;
            }
            
            // Both flags take includeCurrent, which decides whether the coroutine is released and
            // whether later items take continue mode.
            _proceedToNextReward = _continueShowingRewards = includeCurrent;
            
            _gotItButton.ToggleDisplayStyle(false);
            _giftExchangingContainer.ToggleDisplayStyle(false);
            _ownedLabel.text = "";
            
            // Keeps the index inside the array, e.g. 5 with three rewards becomes 2.
            if (includeCurrent == false)
                _currentRewardIndex = Mathf.Clamp(_currentRewardIndex, 0, _rewards.Length - 1);
        }
        
        private bool IsRewardAnimationInLoopState()
        {
            // True only while the coroutine runs and layer 0 of the animator is in the Loop state.
            if (_rewardAnimationsCoroutine != null && _rewardAnimator != null)
            {
                var currentStateInfo = _rewardAnimator.GetCurrentAnimatorStateInfo(0);
                if (currentStateInfo.IsName(Loop))
                    return true;  
            }

            return false;
        }

        private void ShowRewardSummary()
        {
            // With neither continue mode nor the summary enabled, the flow ends through
            // OnAllRewardsClaimed instead of showing a summary.
            if (_continueShowingRewards == false && _showSummary == false)
            {
                OnAllRewardsClaimed();
                return;
            }
            
            _showSummary = true;
            // The summary always reflects the last reward, so the discard button is interactable
            // and the deeplink button can appear.
            _currentRewardIndex = _rewards.Length - 1;
            
            UpdateDiscardContainer(_rewards[_currentRewardIndex]);
            UpdateOpenDeeplinkButton();
            
            _gotItButton.ToggleDisplayStyle(true, displayStyle: DisplayStyle.Flex);
            _ownedLabel.text = "";
            
            _giftExchangingContainer.ToggleDisplayStyle(false);
            
            // Clearing the animator makes later image clicks do nothing.
            _rewardAnimator = null;
            
            // The coroutine is stopped so it cannot close the view on its own.
            if (_rewardAnimationsCoroutine != null)
            {
                StopCoroutine(_rewardAnimationsCoroutine);
                _rewardAnimationsCoroutine = null;
            }
        }

        protected override void OnDisplayEnd()
        {
            // Matches the registration made in OnDisplayBegin.
            _gotItButton.UnregisterGamepadButtonCallback(OnGamepadButtonAPressed);
            
            base.OnDisplayEnd();
        }
        
        private void OnGiftExchanged(Highrise.Shop.GiftExchanged signal)
        {
            // A completed claim during gift exchange leaves the profile screen.
            UIUserProfile.ExitProfile();
        }

        protected override void OnDispose()
        {
            // Teardown resets the hold button, cancels the tween, removes the back handler,
            // returns the animator to RewardIdle, stops the coroutine, removes rendered items and
            // stops listening for claims.
            if (_discardButton != null)
                _discardButton.ResetProgress();

            if (_discardProgressTween != null)
            {
                _discardProgressTween.Value.Cancel();
                _discardProgressTween = null;
            }

            SystemBackPress -= OnSystemBackPress;

            if (_rewardAnimator != null)
            {
                _rewardAnimator.Play("RewardIdle");
            }

            if (_rewardAnimationsCoroutine != null)
            {
                StopCoroutine(_rewardAnimationsCoroutine);
                _rewardAnimationsCoroutine = null;
            }

            _rewardAnimation.Clear();
            
            ClaimService.Instance.ItemsClaimed -= OnGiftExchanged;
            
            base.OnDispose();
        }

        /// <summary>
        /// Requires at least one giftables entry; First throws on an empty dictionary.
        /// </summary>
        private string GiftingUserId => _claimedGiftables.First().Key;

        private void OnSelectGiftButtonPress()
        {
            this.ExecuteTaskAsync(async ctx =>
            {
                // The survey gets the claimed reward and all giftables. Picking an item reveals
                // the exchange container and button.
                UIGiftChoiceSurvey survey = await UIGiftChoiceSurvey.Instantiate(ctx, NavigationContainer, new GiftChoiceSurveyArgs
                {
                    OriginalClaimedGiftable = ClaimedReward,
                    ClaimedGiftables = _claimedGiftables,

                    OnItemSelectedCallback = async item =>
                    {
                        _giftExchangingContainer.ToggleDisplayStyle(true);
                        _giftExchangingButton.ToggleDisplayStyle(true);
                    }
                });
            });
        }

        private void OnNestedRewardFlowFinishedWithItems(IEnumerable<RewardItem> nestedRewards)
        {
            // For nested rewards, set modifyingSeens to true, so that red dot notifications are not cleared
            // (since the user has not truly seen those items)
            if (nestedRewards == null) return;
            // Select is lazy, so the flag is set each time the foreach and AddRange below
            // enumerate the sequence.
            nestedRewards = nestedRewards.Select(nr => 
            {
                nr.modifyingSeens = true;
                return nr;
            });

            // Entries with matching ids are replaced. For example, [A, C] merged with [C, D] gives
            // [A, C, D], with C taken from the nested flow.
            foreach (var reward in nestedRewards) // Containers in containers are automatically claimed by the nested reward flow
                _finalRewards.RemoveAll(r => r.Id == reward.Id);

            _finalRewards.AddRange(nestedRewards);
        }

        private void OnOpenAllContainersFlowFinishedWithItems(IEnumerable<RewardItem> nestedRewards)
        {
            // Appends without removing matching ids, unlike the nested handler.
            _finalRewards.AddRange(nestedRewards);
        }

        private void OnPetHatched(RewardItem petReward)
        {
            // The inventory counts as full only when storage is unlocked and the stored count has
            // reached capacity.
            bool playersPetInventoryFull = PersistentSharedDataUtils.IsPetStorageUnlocked && ItemUtils.GetPetsStored() >= PersistentSharedDataUtils.MaxPetCapacity;
            // Opens housing in hatching mode with the equipped house and the player's pet
            // inventory state.
            UIHousing.Instantiate(NavigationContainer, GameState.Active.CoreProps.Session.Persona.GetEquippedHouseItem(), petReward, false, playersPetInventoryFull, isHatching: true, (petAfterHatch) => 
            {
                if (petAfterHatch == null) // petAfterHatch is null if player got the same pet
                    return;

                this.ExecuteTaskAsync(async ctx =>
                {
                    GameItem finalReward = petReward;
                    
                    // A hatched pet of SemiShiny mint tier or better is claimed in place of the
                    // original reward, one unit each time. A failed claim is only logged.
                    if(ItemUtils.GetPetMintTier((SerializableItem)petAfterHatch) >= ItemUtils.PetMintTier.SemiShiny)
                        finalReward = (SerializableItem)petAfterHatch;

                    var (updatedItem, error) = await ClaimService.Instance.ClaimItemId(ctx, finalReward.Id, 1);

                    if (error != null)
                        Debug.LogError($"Failed to claim item {finalReward.Id}: {error}");
                });
            });
        }

        private void OnInfoPress()
        {
            // The reward currently on screen is the one described.
            var currentItem = _rewards[_currentRewardIndex];
            try
            {
                // Each press adds another tooltip trigger component to the info button.
                TooltipTrigger trigger = _infoButton.AddComponent<TooltipTrigger>();
                trigger.tooltip = "Item Information";
                var tooltipController = trigger.tooltipController;
                var tooltip = tooltipController.AddOverlay<UITooltipContainer>();
                var gameItem = new GameItem();

                // 240 by 428 inset 16 on every side gives a 208 by 396 area at (16, 16).
                tooltip.reservedBounds = new Rect(16, 16, 240 - 32, 428 - 32);
                tooltip.destroyTriggerOnHide = false;
                // Without a game client or session this returns after the tooltip is set up but
                // before details are fetched.
                if (GameState.Active == null || GameState.Active.CoreProps.GameClient == null || GameState.Active.CoreProps.Session == null)
                    return;

                // The catalog result supplies the id and display type used to look for an owned
                // copy.
                GameState.Active.CoreProps.GameClient.GetItemDetailsCatalogElement(currentItem.Id, itemDetailsEntity => {  
                    gameItem.Id = itemDetailsEntity.item_id;
                    gameItem.DisplayType = itemDetailsEntity.display_type;
                
                    this.ExecuteTaskAsync(async ctx =>
                    {
                        var ownedItems = GameState.Active.CoreProps.Session.Persona.items;
                        if(ownedItems.Values.FirstOrDefault(i => i.DisplayType == gameItem.DisplayType && i.ItemId == gameItem.Id) != null)
                        {
                            var item = ownedItems.Values.FirstOrDefault(i => i.DisplayType == gameItem.DisplayType && i.ItemId == gameItem.Id);
                            var feeditem = FeedItem.GetInstance(item);
                            // For the selling-issues tag, four prompt ids give a name like "Hat +
                            // 3 more".
                            if (currentItem is Tag tagFromReward && tagFromReward.TagItem.Id == ItemUtils.SellingIssuesTagItemId)
                            {
                                feeditem.ItemName = $"{item.Name} + {_promptSellItemIds.Count() - 1} more";
                            }
                            UIShopItem.ShowItemDetails(ctx, NavigationContainer, feeditem,
                                showPickColors: true,
                                modelView: PawMarketModelView.Portrait,
                                gameItemForGiftGwp: item);
                        }
                        else
                        {
                            // if not owned
                            string[] cacheIDs = null;
                            // An item that is not owned is built from the catalog entry, with the
                            // prompt ids passed as cache ids for the selling-issues tag.
                            if (currentItem is Tag tagReward && tagReward.TagItem.Id == ItemUtils.SellingIssuesTagItemId)
                            {
                                cacheIDs = _promptSellItemIds.ToArray();
                            }
                            CatalogCacheUtils.ReadItemRaritiesCatalog();
                            var feeditem = ConverterUtils.FeedItemResultToFeedItem(itemDetailsEntity, cacheIDs);
                            UIShopItem.ShowItemDetails(ctx, NavigationContainer, feeditem,
                                showPickColors: true,
                                modelView: PawMarketModelView.Portrait,
                                gameItemForGiftGwp: null);
                        }
                    });
                });

                // Anchors the tooltip at the button's corner, raised by 4 pixels.
                tooltip.Attach(_infoButton, TooltipPosition.At(1, 1, new Length(0, LengthUnit.Pixel), new Length(-4, LengthUnit.Pixel)));
            } catch (Exception e) {
                // Any exception in setup is logged rather than thrown.
                Debug.LogError(e.ToString());
            }
        }

        private void OnDiscardTouchAndHold()
        {
            var currentReward = _rewards[_currentRewardIndex];

            // A RewardItem claims its full quantity; any other item claims 1. A quantity of 0 or
            // below closes without claiming.
            int quantity = 1;
            if (currentReward is RewardItem currentRewardItem)
            {
                quantity = currentRewardItem.quantity;
            }

            if (quantity <= 0)
            {
                Close();
                return;
            }

            var itemID = currentReward.Id;

            this.ExecuteTaskAsync(async ctx =>
            {
                // The view closes whether or not the claim succeeds; a failure is only logged.
                var (updatedItem, error) =
                    await ClaimService.Instance.ClaimItemId(ctx, itemID, quantity);

                if (error != null)
                {
                    Debug.LogError($"Failed to claim item {itemID}: {error}");
                    Close();
                    return;
                }

                Close();
            });
        }

        private void OnContainerOpened(ContainerOpeningInfo openingInfo)
        {
            // An opening with no claimable rewards is ignored. Otherwise its rewards replace the
            // list, the buttons take its state and the summary is shown.
            var openedRewards = openingInfo.ClaimContainerRewards.ToArray();
            if (openedRewards.Length == 0)
                return;
            _rewards = openedRewards;
            openingInfo.ApplyStateToButtons(_openAll, _containerButtons);
            ShowRewardSummary();
        }

        private void OnOpenDeeplinkPress()
        {
            // Runs the resolved command in the app view container, or does nothing when there is
            // none.
            _deeplinkCommand?.Execute(NavigationContainer.RequireAppViewContainer());
        }
    }
}
