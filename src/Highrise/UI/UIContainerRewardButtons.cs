/*
 * Drives the row of buttons under a container reward: open, later and hatch. BindItem stores the
 * container item that every handler reads. Pressing open asks UseContainerLogic for the pets and
 * nested items inside, may show the first pet in a reward popup, and then reports all results
 * through OnContainerOpened. Hatch shows a popup for the egg item itself. Both popups end in the
 * same handler, which may start the pet naming flow; when that flow completes it fires OnSkip so
 * the owner can move on, and the later button fires OnSkip directly.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using Highrise;
using Highrise.Client;
using Highrise.UI;
using Highrise.Localization;
using Highrise.Lua;
using Highrise.Notifications;
using Highrise.Logic;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using JetBrains.Annotations;
using LocalizedStrings = Peltabex.Localization.LocalizedStrings;

namespace Highrise.UI {
    public class UIContainerRewardButtons : UIView {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIContainerRewardButtons, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Raised by the later button and again when the pet naming flow completes; cleared on
        /// dispose.
        /// </summary>
        public Action OnSkip;
        /// <summary>
        /// Raised after every open, whether or not a popup was shown, with the bag item, the pets
        /// and the nested items.
        /// </summary>
        public Action<ContainerOpeningInfo> OnContainerOpened;
        public Func<bool> IsReady = () => true;

        public bool ShowsSaveToMyItemsButton {
            get => _showsSaveToMyItemsButton;
            set => _showsSaveToMyItemsButton = value;
        }

        [Bind] private UIButton _openContainerButton;
        [Bind] private UIButton _laterButton;
        [Bind] private UIButton _hatchButton;

        private GameItem _item;
        private AsyncContext _useContainerContext;
        private bool _showsSaveToMyItemsButton;
        private bool _isLatestFlow = false;

        protected override void Bind() {
            base.Bind();
            UIHelpers.SetupButton(_openContainerButton, OnOpenContainerPress);
            UIHelpers.SetupButton(_laterButton, OnLaterPress);
            UIHelpers.SetupButton(_hatchButton, OnHatchPress);
            // Hidden until BindItem finds that the item is a decoration egg.
            _hatchButton.SetDisplayed(false);
            _openContainerButton.Button.ApplyCustomStyles("button-red");
            _hatchButton.Button.ApplyCustomStyles("button-green-3");

            UIHelpers.Localize(_laterButton.Button.Label, "container_later");
            UIHelpers.Localize(_openContainerButton.Button.Label, "container_open");
            UIHelpers.Localize(_hatchButton.Button.Label, "container_hatch");
        }

        protected override void OnDispose() {
            // Clearing both delegates drops this view's references to its owner's handlers. An
            // async open or popup completion that finishes after disposal then invokes nothing.
            OnSkip = null;
            OnContainerOpened = null;
            base.OnDispose();
        }

        private void OnLaterPress() {
            OnSkip?.Invoke();
        }

        private void OnOpenContainerPress() {
            OpenContainer();
        }

        private void OpenContainer() {
            // The task is discarded, so the press returns at once and the open runs on its own.
            _ = OpenContainerAsync(_useContainerContext);
        }

        private async Task OpenContainerAsync(AsyncContext context) {
            Analytics.Analytics.ClickedClaimPetEvent(_item, Analytics.Analytics.ItemClaimSource.QuestRewards);

            // Item1 holds the pets found in the container and Item2 the nested items; both are
            // passed on unchanged in the OnContainerOpened payload.
            var result = await UseContainerLogic.TryPetFromContainerWithNestedItems(_useContainerContext, _item.Id, context);
            var pets = result.Item1;
            var nestedItems = result.Item2;
            // Only the first pet goes into the popup. If the container yields two pets, the second
            // appears only in the OnContainerOpened payload. With no pets, FirstOrDefault gives
            // null and no popup is shown.
            var pet = pets.FirstOrDefault();
            // When UseCurrentContainerFlow is set, the popup is skipped and the listener of
            // OnContainerOpened is left to present the results.
            if (pet != null && !UseCurrentContainerFlow) {
                var logContext = Log.Context(_useContainerContext);
                // The block brackets popup creation in the log. ShowPopupPanel's task is not
                // awaited, so the block exits before the popup closes.
                var block = logContext.BlockEnter("UIContainerRewardButtons:CreateItemsFlowFromContainer");
                var rewardPopupConfig = RewardPopupConfig.QuestItems(
                    new List<RewardItem> {
                        new(pet.DefinitionId) {
                            StatTracker = pet.StatTracker,
                            ArchetypeAffixProfile = pet.ArchetypeAffixProfile,
                            AffixProfile = pet.AffixProfile
                        }, 
                    });
                var rewardFlow = RewardFlow.CreateItemsFlow(_useContainerContext, "ContainerRewardButtons.Open", rewardPopupConfig);
                rewardFlow.OnCompleteWithItems += OnNestedRewardFlowFinishedWithItems;
                _ = LuaCallbacks.ShowPopupPanel(_useContainerContext, rewardFlow, LuaPopupPanelCategory.RewardPopup);
                block.Exit();
            }

            // Runs right after the popup is started, not after it closes.
            OnContainerOpened?.Invoke(new ContainerOpeningInfo {
                BagItem = _item,
                Pets = pets,
                NestedItems = nestedItems
            });
        }

        private void OnNestedRewardFlowFinishedWithItems(IEnumerable<RewardItem> nestedRewards) {
            // Materialized so the first reward can be indexed; the naming flow still receives the
            // original sequence.
            var nestedRewardsArray = nestedRewards.ToArray();

            if (nestedRewardsArray.Length > 0) {
                var reward = nestedRewardsArray[0];
                var pet = reward.Pet;
                // Comparing with true treats a null flag as false, so an unknown claim state never
                // triggers the prompt.
                bool isPetRewardClaimed = reward.WasClaimed == true || reward.WasUpgraded == true;
                // For pets: show keep rename prompt if they were claimed (or upgraded) and they don't
                // already have a name (until the player has been prompted).
                bool isPetNameIncomplete = string.IsNullOrEmpty(pet.Name) && !User.Local.MyInfo.HasBeenPromptedForKeepRenamePrompt;
                if (reward.Item.Descriptor.IsPet() && isPetRewardClaimed && isPetNameIncomplete) {
                    PetNamingFlow.ShowAfterCollectingNewPet(nestedRewards,
                        new PetNamingFlow.Params(_useContainerContext){PetItem = reward.Item}, OnPetNameFlowCompleted);
                }
            }
        }

        private void OnHatchPress() {
            Hatch();
        }

        private void Hatch() {
            Analytics.Analytics.ClickedHatchFurniDropEvent();
            // The popup shows the egg's own definition rather than anything inside it, together
            // with the blueprint-found message.
            var rewardItem = new RewardItem(_item.DefinitionId);
            var rewardPopupConfig = RewardPopupConfig.Single(rewardItem);
            rewardPopupConfig.Message = UIHelpers.LocalizeReturnString("point.notify.blueprint_found");
            var rewardFlow = RewardFlow.CreateItemsFlow(_useContainerContext, "ContainerRewardButtons.Open", rewardPopupConfig);
            // Shares its completion handler with opening, so a pet reward here can also lead to
            // the naming prompt.
            rewardFlow.OnCompleteWithItems += OnNestedRewardFlowFinishedWithItems;
            _ = LuaCallbacks.ShowPopupPanel(_useContainerContext, rewardFlow, LuaPopupPanelCategory.RewardPopup);
        }

        private void OnPetRenamed(PetRenamed signal) {
            OnSkip?.Invoke();
        }

        private void OnPetRenameSkipped(PetRenameSkipped signal) {
            OnSkip?.Invoke();
        }

        private void OnPetNameFlowCompleted(GameItem petItem) {
            // OnSkip fires whether or not a name was set. The rename notification follows only for
            // a non-empty name, and a null item yields none.
            OnSkip?.Invoke();
            if (!string.IsNullOrEmpty(petItem?.Name)) {
                RewardNotification.NewPetRename(petItem).Ambient.Enqueue();
            }
        }

        /// <summary>
        /// Must run before any button press, since every press reads _item; it also decides whether
        /// the hatch button is shown.
        /// </summary>
        /// <summary>The sound set the buttons' sounds play from.</summary>
        public string SounddeskContext { get; set; }

        /// <summary>Whether opening hands its rewards to the view that shows this container, not to a popup of their own.</summary>
        public bool UseCurrentContainerFlow { get; set; }

        /// <summary>The action that opens the next loot box: the open button.</summary>
        public VisualElement OpenNextLootboxAction => _openContainerButton;

        /// <summary>Shows the buttons as a summary: nothing left to open or hatch.</summary>
        public void OnSummaryMode() {
            // The later button stays displayed, so OnSkip can still be raised in summary mode.
            _openContainerButton.Display(false);
            _hatchButton.Display(false);
        }

        /// <summary>The class that plays the confetti particles' animation under the buttons.</summary>
        public const string UssConfettiPlaying = "container-reward-buttons--confetti";

        /// <summary>Stops the confetti particles playing under the buttons.</summary>
        public void AnimateParticlesConfettiStop() {
            RemoveFromClassList(UssConfettiPlaying);
        }

        /// <summary>
        /// Re-evaluates the hatch button on every call, so rebinding to an item that is not an egg
        /// hides it again.
        /// </summary>
        public void BindItem(GameItem item) {
            _item = item;

            _hatchButton.SetDisplayed(_item.IsDecorationEgg());
        }

        public void Use() {
            // Takes the same path as a press, including the analytics event.
            OnOpenContainerPress();
        }

        public void SetIsLatestFlow(bool isLatestFlow) {
            _isLatestFlow = isLatestFlow;
        }

        /// <summary>
        /// Lets the three buttons take presses or not (the gacha animation holds them while its swap
        /// panel is open).
        /// </summary>
        public void SetButtonsClickableState(bool isClickable) {
            // Disabling does not hide the buttons; whether they are displayed is set separately by
            // BindItem and OnSummaryMode.
            _openContainerButton.SetEnabled(isClickable);
            _laterButton.SetEnabled(isClickable);
            _hatchButton.SetEnabled(isClickable);
        }
    }
}
