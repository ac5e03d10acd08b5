/*
 * Runs the screen that reveals gacha spin rewards one at a time and then hands off to a summary
 * screen. Instantiate pushes the view, and BindContent stores the spin data, wires the buttons and
 * starts DrawAnimationsCoroutine. That coroutine steps through each non-container reward and waits
 * on two flags, _proceedToNextReward and _continueGachaRewards, which the click, cancel and swap
 * handlers set. Two Animators are driven throughout: the gacha card animator and the reward dialog
 * animator. Kept items, swapped items, container prizes and open-all results collect in
 * _finalRewards. ShowRewardSummary passes them to UIGachaReward and closes this view, and
 * OnDispose resets the state.
 */
using CurrencyType = fbs.item.CurrencyType;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.shop;
using Highrise;
using Highrise.Haptics;
using Highrise.Shop;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
namespace Highrise.UI
{
    /// <summary>
    /// Screen that animates the draw and reveal of each reward after a spin; BindContent fills its
    /// per-spin state and OnDispose clears it again.
    /// </summary>
    public class UIGachaAnimation : UINavigationView
    {
        /// <summary>
        /// Lets the view be created from UXML with the default VisualElement traits.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIGachaAnimation, VisualElement.UxmlTraits> { }
        public const string UssGachaAnimation = "gacha-animation";
        
        /// <summary>
        /// Bind fields are element references on the view; BindContent uses them right after Push,
        /// so they must already be resolved by then.
        /// </summary>
        [Bind] private VisualElement _background;
        [Bind] private UIImage _drawAnimation;
        [Bind] private UIImage _rewardAnimation;
        [Bind] private UIImage _swapAnimation;
        [Bind] private UIButton _wooButton;
        [Bind] private VisualElement _buttonsContainer;
        [Bind] private UIButton _gotItButton;
        [Bind] private VisualElement _swapHeader;
        [Bind] private VisualElement _whatCanIGet;
        [Bind] private UIButton _cancel;
        [Bind] private UIButton _swapItemsButton;
        [Bind] private UIGachaSwapButton _swapButton;
        [Bind] private UIButton _infoButton;
        [Bind] private UIContainerRewardButtons _containerButtons;
        [Bind] private UIOpenAllButton _openAll;
        [Bind] private UIGachaBonusFooter _bonusFooter;
        
        private bool _showYouGotAGiftPopup;
        /// <summary>
        /// Starts as every reward from the spin. DrawAnimationsCoroutine replaces it with only the
        /// non-container rewards. SetUpContainerButtons and SetUpOpenAll run before that coroutine
        /// starts, so they still see containers, while later handlers see only the filtered array.
        /// </summary>
        private GameItem[] _rewards;
        /// <summary>
        /// Collects what the summary will show: rewards kept through the woo button or the swap
        /// flow, prizes from opened containers, and items from nested and open-all flows.
        /// </summary>
        private List<RewardItem> _finalRewards;
        private GachaBonusRewardType? _bonusRewardType;
        private Gacha _gacha;
        /// <summary>
        /// Null when no spin response was given; every read goes through ?., so bonus fields then
        /// come out null.
        /// </summary>
        private SpinGachaResponseV2? _spinResponse;
        private string _swapRewardsId;
        private ItemRarity[] _swappableRarities;
        private Coroutine _drawAnimationsCoroutine;
        private Animator _gachaAnimator;
        private Animator _rewardAnimator;
        /// <summary>
        /// Index into _rewards of the reward on screen. Only ProceedToNextReward advances it, and
        /// the draw loop ends once it reaches _rewards.Length.
        /// </summary>
        private int _currentRewardIndex = 0;
        /// <summary>
        /// Set true by click handlers to release a wait in DrawAnimationsCoroutine or OnSwap; each
        /// wait resets it to false first, so a click from an earlier step cannot skip the wait.
        /// </summary>
        private bool _proceedToNextReward;
        /// <summary>
        /// Releases the coroutine's wait for the reveal step. OnRewardAnimationClicked,
        /// OnCancelPressed and StartSwapAnimation set it, and RefreshButtons also reads it.
        /// </summary>
        private bool _continueGachaRewards;
        /// <summary>
        /// Found by tag in BindContent and null when no tagged camera exists; it is passed to the
        /// animated card's Load.
        /// </summary>
        private Camera _rewardCamera;
        private VisualElement _animatedCardContainer;
        /// <summary>
        /// Handle to the running tint coroutine, so a new colour animation can stop the previous
        /// one before starting.
        /// </summary>
        private Coroutine _rewardBackgroundColorCoroutine;
        /// <summary>
        /// Context for loading container items in SetUpOpenAll; OnDisplayEnd cancels it and
        /// OnDispose disposes it.
        /// </summary>
        private AsyncContext _useContainerContext;
        private Action _onClose;

        /// <summary>
        /// Hashes of Animator names. RestartTrigger and CancelTrigger are passed to Animator.Play,
        /// so they hash state names. TransitionTrigger hashes the integer parameter "Amount".
        /// </summary>
        private static readonly int Taps = Animator.StringToHash("Taps");
        private static readonly int ShouldWobble = Animator.StringToHash("ShouldWobble");
        private static readonly int TransitionTrigger = Animator.StringToHash("Amount");
        private static readonly int RestartTrigger = Animator.StringToHash("Restart");
        private static readonly int CancelTrigger = Animator.StringToHash("Cancel");
        private const string Loop = "Loop";
        private const string FrontFace = "ItemCardFrontFace";
        /// <summary>
        /// 64 frames at 60 fps, about 1.067 seconds.
        /// </summary>
        private const float RewardAnimationStartDelay = 64f / 60f;
        private const float SlideInOutDuration = 0.2f;
        private const float FadeInOutDuration = 0.1f;
        private const float HeaderFadeInOutDuration = 0.3f;
        private const float SlideUpDownDuration = 0.3f;

        /// <summary>
        /// FindObjectOfType looks for a live UIGachaReward in the scene, and the property yields
        /// null when none exists.
        /// </summary>
        private GameItem ClaimedReward => FindObjectOfType<UIGachaReward>()?.ClaimedReward;

        /// <summary>
        /// Pushes a new instance and only then binds it, because BindContent reads the pushed
        /// view's rootVisualElement and bound elements.
        /// </summary>
        public static UIGachaAnimation Instantiate(GameItem[] rewards,
            Action onClose,
            Gacha gacha,
            SpinGachaResponseV2? spinResponse,
            GachaBonusRewardType? bonusRewardType = null, string swapRewardsId = null,
            ItemRarity[] swappableRarities = null)
        {
            var uiGachaOpened = UIDocumentManager.Instance.Push<UIGachaAnimation>(true);

            uiGachaOpened.BindContent(rewards, onClose, bonusRewardType, gacha, spinResponse, swapRewardsId, swappableRarities);
            
            return uiGachaOpened;
        }

        /// <summary>
        /// Stores the spin data, wires every handler, configures the footer and woo button, and
        /// prepares the container and open-all controls. The draw coroutine starts last. That order
        /// matters because the coroutine's first step, which runs inside StartCoroutine, removes
        /// containers from _rewards and may use any of the handlers or fields set above.
        /// </summary>
        private void BindContent(GameItem[] rewards, Action onClose, GachaBonusRewardType? bonusRewardType, Gacha gacha,
            SpinGachaResponseV2? spinResponse, string swapRewardsId, ItemRarity[] swappableRarities)
        {
            _onClose = onClose;
            _rewards = rewards;
            _finalRewards = new List<RewardItem>(_rewards.Length);
            _bonusRewardType = bonusRewardType;
            _gacha = gacha;
            _spinResponse = spinResponse;
            _swapRewardsId = swapRewardsId;
            _swappableRarities = swappableRarities;

            // Both Animators are found through element names defined as constants on UIGacha and
            // UIGachaReward.
            _gachaAnimator = rootVisualElement.Q(UIGacha.AnimatorElement).GetComponent<Animator>();
            _rewardAnimator = rootVisualElement.Q(UIGachaReward.AnimatorElement).GetComponent<Animator>();

            // Assigning with = replaces any earlier click handler instead of adding another one.
            _drawAnimation.clicked = OnDrawAnimationClicked;
            _rewardAnimation.clicked = OnRewardAnimationClicked;
            _containerButtons.SetButtonsClickableState(true);
            _wooButton.clicked = () => OnProceedingClick(true);
            _gotItButton.clicked = () => OnProceedingClick(false);
            _infoButton.clicked = OnInfoPress;
            _swapButton.OnContainerOpenSucceeded = OnContainerOpened;
            _cancel.clicked = OnCancelPressed;
            // A click here updates this view's layout and also notifies the swap button.
            _whatCanIGet.RegisterCallback<ClickEvent>(_ =>
            {
                OnWhatCanIGetPressed();
                _swapButton.OnWhatCanYouGetPressed();
            });
            _swapItemsButton.clicked = OnSwapItemsClicked;
            // The swap header starts transparent; OnWhatCanIGetPressed and RefreshButtons make it
            // visible.
            _swapHeader.style.opacity = 0;
            
            // Every currency other than Gold is shown with the Gem icon.
            CurrencyResourceIconType bonusRewardCurrency = gacha.BonusRewardCurrency == CurrencyType.Gold
                ? CurrencyResourceIconType.Gold
                : CurrencyResourceIconType.Gem;

            // For an item bonus, the name is the SKU title of the bonus item, or the literal
            // "Shoes" when there is no bonus item. Otherwise it is the credit count formatted with
            // N0, so 12500 becomes "12,500" in an English culture. A null bonus type also takes
            // the credit branch, and a null response yields a null name.
            string bonusRewardName = _bonusRewardType == GachaBonusRewardType.GachaBonusRewardType_Item
                ? spinResponse?.bonus_item == null
                    ? "Shoes"
                    : SKU.Fetch(spinResponse?.bonus_item)?.Title
                : spinResponse?.bonus_item_credits.ToString("N0");

            _bonusFooter.SetContent(spinResponse?.bonus_item, bonusRewardName, spinResponse?.bonus_item_credits,
                bonusRewardCurrency, bonusRewardType, swappableRarities, swapRewardsId);
            
            // Shown when the gacha forces swapping and allows_coin_bonus is the string "true";
            // otherwise hidden in swap mode and shown outside it. For example, forced swapping
            // with allows_coin_bonus "false" in swap mode gives None.
            _wooButton.style.display = gacha.ForceSwappingItems && gacha.allows_coin_bonus == "true"
                ? DisplayStyle.Flex
                : (UIGacha.IsSwapMode
                    ? DisplayStyle.None
                    : DisplayStyle.Flex);
            
            // The label text changes with ForceSwappingItems; the leading characters and \n breaks
            // are part of the label.
            _wooButton.text = gacha.ForceSwappingItems
                ? ">>\nNO, THANKS"
                : "!!\nDOUBLE\nMY REWARD";

            // The price is fixed at 20 gems and always marked as not affordable, whatever the
            // player's balance.
            _wooButton.SetCurrency(currency: CurrencyResourceIconType.Gem, value: 20, isEnoughBalance: false);
            
            _rewardCamera = GameObject.FindWithTag("GachaRewardCamera")?.GetComponent<Camera>();
            _animatedCardContainer = rootVisualElement.Q<VisualElement>(UIGachaReward.ItemContainerElement);
            
            // Callbacks from the container-button and open-all controls lead back into this view's
            // summary and background handling.
            _containerButtons.OnAllRewardsClaimed = OnAllRewardsClaimed;
            _containerButtons.OnPetHatched = OnPetHatched;
            _containerButtons.OnRewardsClaimedAndFlowFinished = OnNestedRewardFlowFinishedWithItems;
            
            _openAll.OnAllRewardsClaimedAndFlowFinished = OnOpenAllFlowFinishedWithItems;

            // Created before SetUpOpenAll, because that method runs its loading inside this
            // context.
            _useContainerContext = UIManager.Instance.CreateContext();
            SetUpContainerButtons();
            SetUpOpenAll();
            // OnDisplayEnd calls RefreshBackground to undo this change.
            UIBackgroundManager.Instance.SetActiveBackground(typeof(UILobbyBackground).ToString());

            // Unity runs the coroutine up to its first yield inside this call. If every reward was
            // a container, the summary is therefore shown before BindContent returns.
            _drawAnimationsCoroutine = StartCoroutine(DrawAnimationsCoroutine(rewards));
        }

        /// <summary>
        /// Acts only when there is exactly one reward and its scene object is a UIPetEgg. In that
        /// case it sets the hatch prompt with localised text, the egg's visual element, and a
        /// currency icon that follows the egg's hatch currency.
        /// </summary>
        private void SetUpContainerButtons()
        {
            if (_rewards.Length != 1)
            {
                return;
            }
            
            GameItem gameItem = _rewards[0];
            
            Scene item = SceneManager.Get<Item>(gameItem.objectId);
            
            if (item is UIPetEgg egg)
            {
                CurrencyResourceIconType currencyType = egg.HatchCurrency == CurrencyType.Gold
                    ? CurrencyResourceIconType.Gold
                    : CurrencyResourceIconType.Gem;
                
                string title = new LocalizationKey(LocalizationTable.GeneralUi,
                    "FEED_SHEL_PET_TITLE").ToString();
                
                string description = new LocalizationKey(LocalizationTable.GeneralUi,
                    "FEED_SHEL_PET_MSG").ToString();

                // With a hatch price of 50, the label is the localised FEED text followed by "
                // (50)".
                string cta = $"{new LocalizationKey(LocalizationTable.GeneralUi, "FEED").ToString()} " +
                             $"({egg.HatchPrice})";
                
                _containerButtons.SetPetHatching(egg.rootVisualElement.Q(UIPetEgg.PetEggElement), title, description,
                    cta, currencyType);
            }
        }

        /// <summary>
        /// Needs more than one reward. Each non-container reward adds one empty quick-reward slot
        /// straight away. Containers are counted per dictionary key, as GameItem equality decides,
        /// and are added only after their items load. For rewards [A, box, box, B] with the boxes
        /// equal, two slots are added now and the dictionary holds {box: 2}.
        /// </summary>
        private void SetUpOpenAll()
        {
            if (_rewards.Length <= 1)
            {
                return;
            }

            _openAll.Clear();
            
            Dictionary<GameItem, int> instancesPerItem = new Dictionary<GameItem, int>();

            foreach (GameItem gameItem in _rewards)
            {
                if (gameItem.IsContainer)
                {
                    // TryAdd returns false when the key already exists, and then the count is
                    // increased.
                    if (instancesPerItem.TryAdd(gameItem, 1))
                        continue;
                    
                    instancesPerItem[gameItem]++;
                    continue;
                }

                _openAll.AddQuickReward();
            }

            if (instancesPerItem.Count <= 0)
            {
                return;
            }

            foreach (KeyValuePair<GameItem,int> keyValuePair in instancesPerItem)
            {
                // Each container needs a scene object; one is created in the main scene when
                // missing, and it takes the reward's asset prefix before loading.
                Scene scene = SceneManager.GetObject(SceneManager.Scene, keyValuePair.Key.objectId)
                              ?? SceneManager.AddSceneObject(keyValuePair.Key.objectId, Scene.MainSceneId);

                scene.VisualAssetPrefix = keyValuePair.Key.AssetPrefix;
            }
            
            // Runs only when the context exists; the task is discarded, so failures are not
            // observed here.
            _ = _useContainerContext?.Run(async ctx =>
            {
                // Maps each container to its scene object and keeps only the ones that are Items.
                Item[] items = instancesPerItem.Keys
                    .Select(gameItem => SceneManager.GetObject(SceneManager.Scene, gameItem.objectId) as Item)
                    .Where(item => item != null)
                    .ToArray();

                foreach (Item item in items)
                {
                    // OnDisplayEnd cancels the context, which stops the loading before the next
                    // item.
                    if (ctx.IsCancelled)
                    {
                        break;
                    }

#pragma warning disable CS0618
                    await item.Load(null, _useContainerContext);
#pragma warning restore CS0618

                    // Exit the execution if the UI is no longer running
                    if (panel == null || panel.CheckDestroy())
                    {
                        return;
                    }
                }
                
                // Adds one quick reward per container with its id, count and a prefix. The prefix
                // comes from the first Effect visual that has a 2D thumbnail, and is null
                // otherwise.
                foreach (KeyValuePair<GameItem,int> keyValuePair in instancesPerItem)
                {
                    Scene scene = SceneManager.GetObject(SceneManager.Scene, keyValuePair.Key.objectId);
                    string prefix = null;

                    UIVisuals image = (scene as Item)?.Visuals?.Find(vis => vis is Effect);

                    if (image is { Thumbnail2D: not null })
                    {
                        prefix = image.AssetPrefix;
                    }

                    _openAll.AddQuickReward((keyValuePair.Key.objectId, keyValuePair.Value, prefix));
                }
            });
        }

        /// <summary>
        /// Puts the gacha animator into its Idle state, plays a selection haptic and applies the
        /// local language to the footer each time the view is displayed.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            _gachaAnimator.Play("Idle");
            HapticsManager.Instance.SelectionHaptic();
            _bonusFooter.SetLocalLanguage();
        }

        /// <summary>
        /// Returns true when it handled the back press. The checks run in this order: a pending
        /// container claim, then an open swap view (the swap-items button has opacity above 0 and
        /// is enabled), then nothing once open-all has claimed everything, and finally open-all
        /// when there are several rewards.
        /// </summary>
        private bool OnSystemBackPress()
        {
            if (_containerButtons.ShouldProceedToClaim())
            {
                _containerButtons.OnHeaderButtonPressed();
                return true;
            }
            
            if (_swapItemsButton.style.opacity.value > 0 && _swapItemsButton.enabledSelf)
            {
                OnCancelPressed();
                return true;
            }

            if (_openAll.AreAllRewardsClaimed)
            {
                return false;
            }
            
            if (_rewards.Length > 1)
            {
                _openAll.OnOpenAll();
                return true;
            }
            
            return false;
        }

        /// <summary>
        /// Pops the document and then invokes the close callback, in the same way as Close.
        /// </summary>
        private void OnAllRewardsClaimed()
        {
            UIDocumentManager.Instance.Pop(true);
            _onClose?.Invoke();
        }

        /// <summary>
        /// Each pass through the loop does the following. It resets the animators and starts the
        /// dialog and draw animations. It waits for a tap, then opens the card, then waits for
        /// _continueGachaRewards. After the start delay it waits for two more proceed signals with
        /// one second between them, then returns to Idle. The loop never advances
        /// _currentRewardIndex itself; ProceedToNextReward does.
        /// </summary>
        private IEnumerator DrawAnimationsCoroutine(GameItem[] allRewardItems)
        {
            // Remove items that are containers, as they are not supposed to be shown in this reward screen and the player instead gets the model via the container api response.
            List<GameItem> rewardItems = new List<GameItem>(allRewardItems);
            
            int containersCount = rewardItems.RemoveAll(rewardItem => rewardItem.IsContainer);
            
            bool hasContainers = containersCount > 0;
            
            // Replaces the field, so every later handler indexes only the non-container rewards.
            _rewards = rewardItems.ToArray();
            
            _drawAnimation.SetVisible(true);
            _buttonsContainer.SetVisible(true);

            // With only containers, for example [box], _rewards is empty. The draw element is
            // hidden, the loop below never runs, and the summary follows at once.
            _drawAnimation.style.display = hasContainers && _rewards.Length <= 0 ? DisplayStyle.None : DisplayStyle.Flex;
            
            while (_currentRewardIndex < _rewards.Length)
            {
                GameItem reward = _rewards[_currentRewardIndex];

                _continueGachaRewards = false;

                // If the dialog is still looping from the last reward and the card animator sits
                // in Loop, the card goes back to Idle before the next draw starts.
                if (IsRewardAnimationInLoopState() && _gachaAnimator.GetCurrentAnimatorStateInfo(0).IsName(Loop))
                {
                    _gachaAnimator.Play("Idle");
                }

                // Taps counts the steps for the card animator: 0 before a tap, 1 set by
                // OnDrawAnimationClicked, 2 once the tap is handled here, and 3 during a swap.
                _gachaAnimator.SetInteger(Taps, 0);
                _gachaAnimator.SetBool(ShouldWobble, true);

                StartRewardDialogAnimation();
                
                StartDrawAnimation(reward);

                _drawAnimation.SetVisible(true);
                _buttonsContainer.SetVisible(true);

                _gotItButton.SetVisible(false);
                _wooButton.SetVisible(false);

                _proceedToNextReward = false;

                while (_proceedToNextReward == false)
                {
                    yield return null;
                }

                // Read after the tap, because the tap itself can change the dialog state.
                var isLoop = IsRewardAnimationInLoopState();

                // When the dialog loops and only the first tap was recorded, the card goes back to
                // Idle before Taps moves to 2.
                if (isLoop && _gachaAnimator.GetInteger(Taps) == 1)
                {
                    _gachaAnimator.Play("Idle");
                }

                _gachaAnimator.SetInteger(Taps, 2);

                _drawAnimation.SetVisible(false);
                _buttonsContainer.SetVisible(false);
                _whatCanIGet.SetVisible(false);

                // Only while the dialog loops: restart the dialog, open the card and stop the
                // wobble.
                if (isLoop)
                {
                    _rewardAnimator.Play(RestartTrigger);
                    _gachaAnimator.Play("Open");
                    _gachaAnimator.SetBool(ShouldWobble, false);
                }

                // Released by OnRewardAnimationClicked, OnCancelPressed or StartSwapAnimation.
                while (_continueGachaRewards == false)
                {
                    yield return null;
                }

                // Input is not accepted again until about 1.067 seconds of the reveal have played.
                yield return new WaitForSeconds(RewardAnimationStartDelay);

                _proceedToNextReward = false;

                while (_proceedToNextReward == false)
                {
                    yield return null;
                }

                // A one-second pause comes between the second and third proceed waits.
                yield return new WaitForSeconds(1f);

                _proceedToNextReward = false;

                while (_proceedToNextReward == false)
                {
                    yield return null;
                }

                _gachaAnimator.Play("Idle");
            }

            ShowRewardSummary();
        }

        /// <summary>
        /// Builds the summary info in one of two ways. Without a bonus item, it passes bonus
        /// credits only when the bonus type is null or Currency, and null otherwise. With a bonus
        /// item, it passes the whole spin response. It then opens UIGachaReward with the item
        /// animation document and closes this view.
        /// </summary>
        private void ShowRewardSummary()
        {
            CurrencyResourceIconType bonusRewardCurrency = _gacha.BonusRewardCurrency == CurrencyType.Gold
                ? CurrencyResourceIconType.Gold
                : CurrencyResourceIconType.Gem;

            // Both branches below overwrite this default.
            UIGachaReward.GachaRewardInfo gachaRewardInfo = default;

            if (_spinResponse?.bonus_item == null)
            {
                gachaRewardInfo = new UIGachaReward.GachaRewardInfo(
                    _finalRewards,
                    _bonusRewardType == null || _bonusRewardType == GachaBonusRewardType.GachaBonusRewardType_Currency 
                        ? _spinResponse?.bonus_item_credits
                        : null,
                    bonusRewardCurrency,
                    _spinResponse?.video_url, 
                    _spinResponse?.poster?.Url,
                    _spinResponse?.poster?.ScreenRatio ?? null);
            }
            else
            {
                gachaRewardInfo = new UIGachaReward.GachaRewardInfo(
                    _finalRewards, 
                    _spinResponse, 
                    bonusRewardCurrency,
                    _spinResponse?.video_url, 
                    _spinResponse?.poster?.Url,
                    _spinResponse?.poster?.ScreenRatio ?? null);
            }

            // By this point _rewards holds only the non-container rewards.
            UIGachaReward.Instantiate(_rewards, 
                gachaBonusRewardType: _bonusRewardType,
                overrideAnimationDocumentName: UIGachaReward.ItemAnimationUIDocument,
                gachaRewardInfo: gachaRewardInfo);
            Close();
        }

        /// <summary>
        /// Shows nothing for containers or for ids with no virtual instance. It releases the scene
        /// already in the card container and stops if that container has no child. Otherwise it
        /// loads the reward into the first child and tints the background by rarity. The rest runs
        /// asynchronously: it loads the card with the reward camera, marks a kiosk front face when
        /// present and places the card.
        /// </summary>
        private void StartDrawAnimation(GameItem reward)
        {
            if (ObjectIdUtils.IsContainer(reward.objectId))
            {
                return;
            }

            if (VirtualInstance.TryFind(reward.objectId, out var item))
            {
                Item itemData = (Item)item;
                string assetPrefix = reward.AssetPrefix;
                
                Scene scene = _animatedCardContainer.FindContentScene(false, out _);
                scene.Release();

                if (_animatedCardContainer.contentContainer.childCount == 0)
                {
                    return;
                }
                
                UIManager.Instance.LoadItem(reward.objectId, _animatedCardContainer.contentContainer.ElementAt(0),
                    int.MaxValue, true);

                ItemRarity itemRarity;

                // A null or empty prefix uses the item's base rarity; otherwise the rarity comes
                // from the swatch whose first element equals the prefix.
                if (string.IsNullOrEmpty(assetPrefix))
                {
                    itemRarity = itemData.ItemResource.Rarity;
                }
                else
                {
                    ItemSwatch itemSwatch = itemData.ItemResource.Visuals.Find(swatch => swatch.First == assetPrefix);
                    itemRarity = itemSwatch.Second.Rarity;
                }

                Color backgroundColor = ColorUtils.GetRarityColor(itemRarity);

                StartRewardBackgroundColorAnimation(backgroundColor);
                
                // A second lookup after LoadItem fetches the card scene that has just been loaded.
                _animatedCardContainer.FindContentScene(false, out var animatedCard);

                if (animatedCard != null)
                {
                    // Visuals and the asset prefix are applied before Load, so the load uses that
                    // swatch.
                    animatedCard.UploadVisuals();
                    ((Item)animatedCard).SetVisuals(assetPrefix);

                    _ = UIAsync.Run(async ctx =>
                    {
                        // We need to wait until the AnimatedCard prefab is actually loaded into the scene, for some reason this takes more than one frame
                        // so I yield until we have something in the hierarchy
                        await UIAsync.WaitUntil(() => _animatedCardContainer.contentContainer.childCount > 0, ctx);
                        // Cancellation is checked only after the load, so no element binding or
                        // transform change follows a cancelled load.
                        await animatedCard.Load(_rewardCamera, ctx);
                        if (ctx.IsCancelled) return;

                        VisualElement elementKiosk = animatedCard.BindVisualElement("makeshiftKiosk", false);

                        if (elementKiosk != null)
                        {
                            // The FrontFace class goes on the kiosk element only when the card
                            // exposes one.
                            elementKiosk.AddToClassList(FrontFace);

                            // If the item is already collected then we want it to be a makeshift kiosk,
                            // so we deactivate the reward raycast plane to prevent it from getting moved by the reward animator.
                            Scene hitPlaneScene = _rewardAnimator.FindContentScene("HitPlane");

                            hitPlaneScene?.RootVisualElement.SetVisible(false);
                        }

                        // Position the item in place for animation
                        VirtualScene virtualScene = (VirtualScene)animatedCard;
                        Transform transform = virtualScene.Content.transform;
                        transform.localPosition = new Vector3(0, 1.93f, 2.07f);

                        // The rotation is reset, so any rotation the loaded prefab had is
                        // discarded.
                        transform.localRotation = Quaternion.identity;
                    });
                }
            }
        }

        /// <summary>
        /// A tap releases the coroutine's first wait, sets Taps to 1 and plays the peel sound. A
        /// single container hides every control, opens the card and goes to the summary. Several
        /// rewards go straight to the summary. A single non-container reward lets the coroutine
        /// continue.
        /// </summary>
        private void OnDrawAnimationClicked()
        {
            _proceedToNextReward = true;

            OpenAudioManager.Instance.PlayOpenAudio(OpenAudioManager.OpenAudioType.Peel);

            _gachaAnimator.SetInteger(Taps, 1);

            if (_rewards.Length == 1)
            {
                if (ObjectIdUtils.IsContainer(_rewards[0].objectId))
                {
                    _drawAnimation.SetVisible(false);
                    _buttonsContainer.SetVisible(false);
                    _gotItButton.SetVisible(false);
                    _wooButton.SetVisible(false);
                    _rewardAnimation.SetVisible(false);
                    _gachaAnimator.Play("Open");
                    ShowRewardSummary();
                }
            }
            else
            {
                ShowRewardSummary();
            }
            
        }
        
        /// <summary>
        /// Releases both coroutine waits at once and moves the dialog to its Cancel state.
        /// </summary>
        private void OnRewardAnimationClicked()
        {
            _proceedToNextReward = true;
            _continueGachaRewards = true;
            _rewardAnimator.Play(CancelTrigger);
        }
        
        /// <summary>
        /// The woo button passes true, so the current reward is kept in _finalRewards; the got-it
        /// button passes false.
        /// </summary>
        private void OnProceedingClick(bool includeCurrentReward)
        {
            OpenAudioManager.Instance.PlayOpenAudio(OpenAudioManager.OpenAudioType.Cta);
            _proceedToNextReward = true;
            ProceedToNextReward(includeCurrentReward);
        }
        
        /**
         * Performs the necessary update calls in order to proceed to the next reward animation.
         */
        private void ProceedToNextReward(bool includeCurrent)
        {
            // When keeping the current reward, the code refreshes the player's items, waits 350
            // ms, then adds the reward, advances the index and starts the shel flow. All of this
            // is asynchronous, so the index changes after this method returns. Otherwise the index
            // advances at once and nothing is added. For index 0 of 3 rewards, HandleShelFlow
            // receives 1 and 3.
            if (includeCurrent) 
            {
                // The reward is captured before the async work, which then advances past this
                // exact reward.
                GameItem reward = _rewards[_currentRewardIndex];
                
                _containerButtons.OnHeaderButtonPressed();
                UIAsync.Run(async (ctx) =>
                {
                    await APIManager.Instance.BatchCommands(new IEnumerator[]
                    {
                        APIManager.Instance.Auth.GetPlayerGameItemsCoroutine()
                    });
                    const int cacheResultsMS = 350;
                    await Task.Delay(cacheResultsMS);
                        
                    _finalRewards.Add(new RewardItem()
                    {
                        GameItem = reward
                    });
                            
                    _currentRewardIndex++;
                        
                    _containerButtons.HandleShelFlow(reward, _currentRewardIndex, _rewards.Length, false);
                });
            }
            else
            {
                GameItem reward = _rewards[_currentRewardIndex];
                _currentRewardIndex++;

                _containerButtons.HandleShelFlow(reward, _currentRewardIndex, _rewards.Length, false);
            }
        }
        
        /**
         * Returns if all reward anim component is in a state which can be perceived as a loop.
         */
        private bool IsRewardAnimationInLoopState()
        {
            // Checks only layer 0; during a transition Unity reports the state being left as the
            // current one.
            return _rewardAnimator.GetCurrentAnimatorStateInfo(0).IsName("Restart") ||
                _rewardAnimator.GetCurrentAnimatorStateInfo(0).IsName(Loop);
        }

        /// <summary>
        /// Sets Amount to 1 when the current reward's rarity is one of the swappable rarities, and
        /// to 0 otherwise or when the list is null. Then it plays Restart if the dialog already
        /// loops, and Reveal if not.
        /// </summary>
        private void StartRewardDialogAnimation()
        {
            int transitionIndex = 0;

            if (_swappableRarities != null &&
                _swappableRarities.Contains(_rewards[_currentRewardIndex].Rarity))
            {
                transitionIndex = 1;
            }
            
            _rewardAnimator.SetInteger(TransitionTrigger, transitionIndex);
            _rewardAnimator.Play(IsRewardAnimationInLoopState() ? "Restart" : "Reveal");
        }

        /// <summary>
        /// Works out the layout for a single non-container reward. Got-it is shown; woo also needs
        /// swap mode off and allows_coin_bonus "true"; the swap button needs a bonus item. The
        /// footer needs an Item bonus, a bonus item and _continueGachaRewards. The header needs a
        /// non-currency bonus or credits above 0, plus _continueGachaRewards. With a null bonus
        /// type and 0 credits, the header stays hidden.
        /// </summary>
        private void RefreshButtons(GameItem reward)
        {
            bool isContainer = _rewards.Length == 1 && ObjectIdUtils.IsContainer(_rewards[0].objectId);
            
            _gotItButton.SetVisible(isContainer == false && _rewards.Length == 1);
            _wooButton.SetVisible(isContainer == false && _rewards.Length == 1 && UIGacha.IsSwapMode == false &&
                _gacha.allows_coin_bonus == "true");
                
            _swapButton.style.display = !isContainer && _spinResponse?.bonus_item != null && _rewards.Length == 1 
                ? DisplayStyle.Flex
                : DisplayStyle.None;

            // A null bonus type counts as a currency bonus.
            GachaBonusRewardType actualBonusType =
                _bonusRewardType ?? GachaBonusRewardType.GachaBonusRewardType_Currency;

            bool showGotItBottomButton = actualBonusType == GachaBonusRewardType.GachaBonusRewardType_Item &&
                                         _continueGachaRewards;

            showGotItBottomButton = showGotItBottomButton && !isContainer;

            _containerButtons.style.display = isContainer
                ? DisplayStyle.Flex
                : DisplayStyle.None;

            _bonusFooter.style.display = showGotItBottomButton && _spinResponse?.bonus_item != null
                ? DisplayStyle.Flex
                : DisplayStyle.None;

            bool shouldShowHeader = (actualBonusType != GachaBonusRewardType.GachaBonusRewardType_Currency ||
                                     _spinResponse?.bonus_item_credits > 0) && _continueGachaRewards;

            CurrencyResourceIconType bonusRewardCurrency = _gacha.BonusRewardCurrency == CurrencyType.Gold
                ? CurrencyResourceIconType.Gold
                : CurrencyResourceIconType.Gem;
            
            // Unlike BindContent, the name passed here is always the formatted credit count, and
            // the swap arguments are left out.
            _bonusFooter.SetContent(_spinResponse?.bonus_item, _spinResponse?.bonus_item_credits.ToString("N0"),
                _spinResponse?.bonus_item_credits, bonusRewardCurrency, _bonusRewardType);

            string content = _bonusRewardType == GachaBonusRewardType.GachaBonusRewardType_Item
                ? SKU.Fetch(_spinResponse?.bonus_item)?.Title
                : _spinResponse?.bonus_item_credits.ToString();

            // Reports the bonus, with a flag for item bonuses and the SKU title or the credit
            // count as content.
            TransferAmountManager.Instance.GachaBonusReward(_bonusRewardType,
                _bonusRewardType == GachaBonusRewardType.GachaBonusRewardType_Item, content);
            
            _swapHeader.style.display = DisplayStyle.Flex;
            _swapHeader.style.opacity = shouldShowHeader == false ? 0 : 1;
            _swapButton.style.opacity = shouldShowHeader == false ? 0 : 1;
        }
        
        private void OnSwapItemsClicked()
        {
            OpenAudioManager.Instance.PlayOpenAudio(OpenAudioManager.OpenAudioType.Cta);
            
            OnSwap();
        }
        
        /// <summary>
        /// Same as the swap-items click, but it also releases the pending proceed wait.
        /// </summary>
        private void OnSwapAnimationClicked()
        {
            _proceedToNextReward = true;
            OnSwap();
        }

        /// <summary>
        /// Leaves the what-can-I-get view and restores the normal controls. Got-it is enabled
        /// again, both flags are released, the dialog plays Cancel, and the header and footer are
        /// hidden. Several rewards bring back open-all; a single reward restores the container or
        /// swap buttons.
        /// </summary>
        private void OnCancelPressed()
        {
            _swapButton.SetDisabled();
            _whatCanIGet.SetVisible(true);
            _buttonsContainer.SetVisible(true);
            _swapItemsButton.SetVisible(false);
            
            // A single container reward needs the container buttons instead of got-it and woo;
            // several handlers below repeat this check.
            bool isContainer = _rewards.Length == 1 && ObjectIdUtils.IsContainer(_rewards[0].objectId);

            _gotItButton.SetVisible(isContainer == false && _rewards.Length == 1);
            _wooButton.SetVisible(isContainer == false && _rewards.Length == 1 &&
                _gacha.allows_coin_bonus == "true");
            
            _gotItButton.SetEnabled(true);
            
            // The draw element stays visible while some rewards are not yet in _finalRewards; with
            // 1 of 3 collected it is shown.
            _drawAnimation.SetVisible(_finalRewards.Count != _rewards.Length);
            
            _containerButtons.SetButtonsClickableState(true);
            _containerButtons.SetHeaderButton(UIContainerRewardButtons.HeaderButtonType.GotIt, null, 
                true);
            
            // Setting both flags releases whichever coroutine wait is pending.
            _proceedToNextReward = true;
            _continueGachaRewards = true;
            _rewardAnimator.Play(CancelTrigger);
            _gachaAnimator.SetBool(ShouldWobble, false);
            
            _rewardAnimation.SetVisible(true);

            if (_rewards.Length > 1)
            {
                _openAll.style.display = DisplayStyle.Flex;
            }
            
            _gachaAnimator.Play("Idle");
            
            _swapHeader.style.opacity = 0;
            _bonusFooter.SetVisible(false);
            
            if (_rewards.Length == 1)
            {
                _containerButtons.style.display = isContainer
                    ? DisplayStyle.Flex
                    : DisplayStyle.None;
                _swapButton.style.display = !isContainer && _spinResponse?.bonus_item != null 
                    ? DisplayStyle.Flex 
                    : DisplayStyle.None;
            }
        }

        /// <summary>
        /// Opens the swap view: shows the swap-items button and header, opens the swap button and
        /// disables got-it. After 0.5 seconds it hides got-it and woo, locks the container buttons,
        /// switches their header button to UpgradeMyPet, and hides the footer and open-all.
        /// </summary>
        private void OnWhatCanIGetPressed()
        {
            _buttonsContainer.SetVisible(false);
            _swapItemsButton.SetVisible(true);
            _swapButton.SetOpen();
            
            _swapHeader.style.display = DisplayStyle.Flex;
            _swapHeader.style.opacity = 1;
            
            _gotItButton.SetEnabled(false);
            
            bool isContainer = _rewards.Length == 1 && ObjectIdUtils.IsContainer(_rewards[0].objectId);

            // Got-it and woo are set visible here and then hidden by the delayed callback below.
            _gotItButton.SetVisible(isContainer == false && _rewards.Length == 1);
            _wooButton.SetVisible(isContainer == false && _rewards.Length == 1 &&
                _gacha.allows_coin_bonus == "true");
            
            _ = UIAsync.Wait(TimeSpan.FromSeconds(0.5f), context =>
            {
                _gotItButton.SetVisible(false);
                _wooButton.SetVisible(false);

                _containerButtons.SetButtonsClickableState(false);
                _containerButtons.SetHeaderButton(UIContainerRewardButtons.HeaderButtonType.UpgradeMyPet, 
                    null, true);
                
                _bonusFooter.SetVisible(false);
                _openAll.style.display = DisplayStyle.None;
                
                // The footer's display follows the bonus type, but SetVisible(false) keeps it
                // hidden.
                if (_rewards.Length == 1)
                {
                    GachaBonusRewardType actualBonusType =
                        _bonusRewardType ?? GachaBonusRewardType.GachaBonusRewardType_Currency;

                    bool showGotItBottomButton = actualBonusType == GachaBonusRewardType.GachaBonusRewardType_Item;

                    _containerButtons.style.display = isContainer
                        ? DisplayStyle.Flex
                        : DisplayStyle.None;

                    showGotItBottomButton = showGotItBottomButton && !isContainer;

                    _bonusFooter.style.display = showGotItBottomButton
                        ? DisplayStyle.Flex
                        : DisplayStyle.None;

                    _bonusFooter.SetVisible(false);
                    _swapButton.style.display = !isContainer && _spinResponse?.bonus_item != null 
                        ? DisplayStyle.Flex 
                        : DisplayStyle.None;
                    
                    _bonusFooter.SetVisible(false);
                }
                
                // Returns the default value that the callback's signature requires.
                return default;
            });
        }
        
        /// <summary>
        /// Adds the current reward to _finalRewards and hides the controls. After 0.5 seconds the
        /// swap animation starts, and then the player's items are refreshed. Next it sets Taps to
        /// 3, opens the card or returns it to Idle after 0.4 seconds, waits for a proceed signal,
        /// and after 2 more seconds restores the controls when there are several rewards. It then
        /// shows the summary.
        /// </summary>
        private void OnSwap()
        {
            // The reward is captured before the async work, because the index may change while it
            // runs.
            GameItem reward = _rewards[_currentRewardIndex];
            
            UIAsync.Run(async (ctx) =>
            {
                _containerButtons.SetSwapModeButtons();
                
                _gotItButton.SetVisible(false);
                _wooButton.SetVisible(false);

                if (_rewards.Length == 1)
                {
                    _containerButtons.style.display = DisplayStyle.None;
                    _bonusFooter.style.display = DisplayStyle.None;
                    _bonusFooter.SetVisible(false);
                    _swapButton.style.display = DisplayStyle.None;

                }

                if (_rewards.Length > 1)
                {
                    _openAll.style.display = DisplayStyle.None;
                }

                _finalRewards.Add(new RewardItem()
                {
                    GameItem = reward
                });
                
                IEnumerator[] coroutines = new IEnumerator[] {
                    APIManager.Instance.Auth.GetPlayerGameItemsCoroutine()
                };
                
                _swapHeader.style.opacity = 0;
                _swapButton.style.opacity = 0;
                
                _bonusFooter.SetVisible(false);

                _drawAnimation.SetVisible(false);
                
                await UIAsync.Wait(TimeSpan.FromSeconds(0.5f), context =>
                {
                    StartSwapAnimation();
                    return default;
                });
                
                // The refresh is awaited after the swap animation has started, so the animation
                // plays while the request runs.
                await APIManager.Instance.BatchCommands(coroutines);
                  
                if (ctx.IsCancelled)
                {
                    return;
                }
                
                _gachaAnimator.SetBool(ShouldWobble, false);

                _gachaAnimator.SetInteger(Taps, 3);
                _rewardAnimation.SetVisible(false);

                await UIAsync.Wait(TimeSpan.FromSeconds(0.4f), context =>
                {
                    // A proceed signal that arrives during the 0.4-second wait picks Open;
                    // otherwise the card goes to Idle.
                    _gachaAnimator.Play(!_proceedToNextReward ? "Idle" : "Open");
                    return default;
                });

                _proceedToNextReward = false;

                // Polls once per Task.Yield and stops when the context is cancelled.
                while (_proceedToNextReward == false)
                {
                    await Task.Yield();
                    if (ctx.IsCancelled)
                    {
                        return;
                    }
                }

                _gachaAnimator.Play("Idle");

                await UIAsync.Wait(TimeSpan.FromSeconds(2), c =>
                {
                    // With several rewards, the draw controls return; with one reward they stay
                    // hidden until the summary.
                    _drawAnimation.SetVisible(_rewards.Length > 1);
                    _buttonsContainer.SetVisible(_rewards.Length > 1);
                    _whatCanIGet.SetVisible(_rewards.Length > 1);
                    _rewardAnimation.SetVisible(_rewards.Length > 1);
                    return default;
                });

                // ShowRewardSummary pushes the summary, then pops this screen and invokes _onClose.
                ShowRewardSummary();
            });
        }
        
        /// <summary>
        /// Picks the next dialog state from the current one: Loop goes to Restart, Restart goes to
        /// Loop, and anything else goes to Start. Setting _continueGachaRewards releases the
        /// coroutine's reveal wait.
        /// </summary>
        private void StartSwapAnimation()
        {
            string transition = "Start";

            if (_rewardAnimator.GetCurrentAnimatorStateInfo(0).IsName(Loop))
            {
                transition = "Restart";
            }
            else if (_rewardAnimator.GetCurrentAnimatorStateInfo(0).IsName("Restart"))
            {
                transition = "Loop";
            }
            
            _rewardAnimator.Play(transition);
            _continueGachaRewards = true;
        }
        
        /// <summary>
        /// After 2 seconds, hides the footer and swap button and starts the swap animation.
        /// </summary>
        private void RequestItemsSwap()
        {
            UIAsync.Run(async (ctx) =>
            {
                await UIAsync.Wait(TimeSpan.FromSeconds(2), (wait) =>
                {
                    _bonusFooter.SetVisible(false);
                    _swapButton.SetVisible(false);
                    StartSwapAnimation();
                    return default;
                });
            });
        }

        /// <summary>
        /// Cancelling the context stops SetUpOpenAll's loading at its next check; the background
        /// set in BindContent is refreshed and audio stops.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
            _useContainerContext?.Cancel();
            UIBackgroundManager.Instance.RefreshBackground();
            OpenAudioManager.Instance.StopAudio();
        }

        /// <summary>
        /// Disposes the context and resets all per-spin state; _rewards becomes an empty array, so
        /// later length checks see 0.
        /// </summary>
        protected override void OnDispose()
        {
            _useContainerContext?.Dispose();
            _finalRewards.Clear();
            _currentRewardIndex = 0;
            _proceedToNextReward = false;
            _continueGachaRewards = false;
            _drawAnimationsCoroutine = null;
            _rewardCamera = null;
            _animatedCardContainer = null;
            _rewards = Array.Empty<GameItem>();
        }

        private void Close()
        {
            UIDocumentManager.Instance.Pop(true);
            _onClose?.Invoke();
        }

        /// <summary>
        /// Dims the reward background toward black at 60% alpha.
        /// </summary>
        private void OnPetHatched(RewardItem rewardPet)
        {
            _showYouGotAGiftPopup = true;
            
            if (_rewardBackgroundColorCoroutine != null)
            {
                StopCoroutine(_rewardBackgroundColorCoroutine);
            }
            
            StartRewardBackgroundColorAnimation(new Color(0, 0, 0, 0.6f));
        }
        
        /// <summary>
        /// Once every reward has been stepped through, it adds the nested prizes and shows the
        /// summary after 0.8 seconds. For 1 reward with the index at 1, this branch runs. Otherwise
        /// the card returns to Idle, the proceed flag resets and the tint fades to clear, so the
        /// coroutine can go on.
        /// </summary>
        private void OnNestedRewardFlowFinishedWithItems(IEnumerable<RewardItem> nestedRewards)
        {
            if (_currentRewardIndex >= _rewards.Length)
            {
                _finalRewards.AddRange(nestedRewards);
                _showYouGotAGiftPopup = _showYouGotAGiftPopup == false;
                UIAsync.Wait(TimeSpan.FromSeconds(0.8f), context =>
                {
                    ShowRewardSummary();
                    return default;
                });
                return;
            }
            
            _gachaAnimator.Play("Idle");
            
            // Reset the _proceedToNextReward flag to the default (false) to be able to proceed to the rest of the gacha rewards
            _proceedToNextReward = false;

            StartRewardBackgroundColorAnimation(Color.clear);
        }
        
        /// <summary>
        /// Adds the open-all results and shows the summary 0.8 seconds later.
        /// </summary>
        private void OnOpenAllFlowFinishedWithItems(IEnumerable<RewardItem> nestedRewards)
        {
            _finalRewards.AddRange(nestedRewards);
            
            UIAsync.Wait(TimeSpan.FromSeconds(0.8f), context =>
            {
                ShowRewardSummary();
                return default;
            });
        }

        /// <summary>
        /// This animation runs once when the items in the background will slide in to display the reward animation.
        /// </summary>
        private static Tween SlideInAnimation(VisualElement target)
        {
            // For each child, plays the isometric icon toward (0, -340) when IsIsometric and (0,
            // -80) otherwise, and plays any populated scene container toward (0, endY).
            Tween tween = Tween.CreateUI(target)
                .SetEasing(Easing.Linear)
                .SetDelay(0)
                .SetDuration(SlideInOutDuration);

            // Computed once and used for every child.
            float endY = GetSlideAnimationEndY(target);
            
            foreach (VisualElement container in target.Children())
            {
                tween.Play(container.Q<VisualElement>(className: "icon --isometric"),
                    new Vector2(0, IsIsometric ? -340 : -80));

                VisualElement scene = container.Q<VisualElement>(className: "scene-container");

                if (scene is { childCount: > 0 })
                {
                    tween.Play(scene, new Vector2(0, endY));
                }
            }

            return tween;
        }
        
        /// <summary>
        /// This animation runs once when the items in the background will slide out to continue with the gacha animation steps.
        /// </summary>
        private static Tween SlideOutAnimation(VisualElement target)
        {
            // Plays every icon and every populated scene container back to Vector2.zero with
            // linear easing.
            Tween tween = Tween.CreateUI(target)
                .SetEasing(Easing.Linear)
                .SetDelay(0)
                .SetDuration(SlideInOutDuration);

            foreach (VisualElement container in target.Children())
            {
                tween.Play(container.Q<VisualElement>(className: "icon --isometric"),
                    Vector2.zero);

                VisualElement scene = container.Q<VisualElement>(className: "scene-container");

                if (scene is { childCount: > 0 })
                {
                    tween.Play(scene, Vector2.zero);
                }
            }

            return tween;
        }
        
        /// <summary>
        /// Ignores target and reads the gacha items container's isometric-scenes-root instead. It
        /// returns -180 when that root's top bar is displayed as Flex, and 0 when the root is
        /// missing or the bar is not shown.
        /// </summary>
        private static float GetSlideAnimationEndY(VisualElement target)
        {
            var parent = UIDocumentManager.Instance.rootVisualElement.Q<VisualElement>(UIGacha.ItemsContainerElement).Q<VisualElement>(className: "isometric-scenes-root");

            if (parent == null)
            {
                return 0;
            }
            
            VisualElement parentTopBar = parent.Q<VisualElement>(TopBarElement);

            // Reduce the top bar Y from item to make it appear in the center
            if (parentTopBar != null && parentTopBar.style.display.value == DisplayStyle.Flex)
            {
                return -180;
            }
            
            return 0;
        }
        
        /// <summary>
        /// This animation runs once when the items in the background will slide down during the end of the gacha animation.
        /// </summary>
        private static Tween SlideDownAnimation(VisualElement target)
        {
            // Returns icons and populated scenes to zero with CircEaseOut over
            // SlideUpDownDuration.
            Tween tween = Tween.CreateUI(target)
                .SetEasing(Easing.CircEaseOut)
                .SetDelay(0)
                .SetDuration(SlideUpDownDuration);

            foreach (VisualElement container in target.Children())
            {
                VisualElement iconContainer = container.Q<VisualElement>(className: "icon --isometric");
                tween.Play(iconContainer, Vector2.zero);

                VisualElement scene = container.Q<VisualElement>(className: "scene-container");

                if (scene is { childCount: > 0 })
                {
                    tween.Play(scene, Vector2.zero);
                }      
            }

            return tween;
        }
        
        /// <summary>
        /// This animation runs once when the items in the background will slide up during the end of the gacha animation.
        /// </summary>
        private static Tween SlideUpAnimation(VisualElement target)
        {
            // Moves icons and populated scenes toward (0, endY) with CircEaseInOut.
            Tween tween = Tween.CreateUI(target)
                .SetEasing(Easing.CircEaseInOut)
                .SetDelay(0)
                .SetDuration(SlideUpDownDuration);

            float endY = GetSlideAnimationEndY(target);
            
            foreach (VisualElement container in target.Children())
            {
                VisualElement iconContainer = container.Q<VisualElement>(className: "icon --isometric");
                tween.Play(iconContainer, new Vector2(0, endY));

                VisualElement scene = container.Q<VisualElement>(className: "scene-container");

                if (scene is { childCount: > 0 })
                {
                    tween.Play(scene, new Vector2(0, endY));
                }

            }

            return tween;
        }
        
        private static Tween FadeInAnimation(VisualElement target, float duration = FadeInOutDuration)
        {
            // Plays icons toward 1, and scene containers only when they have children, with
            // QuartEaseOut over the given duration.
            Tween tween = Tween.CreateUI(target)
                .SetEasing(Easing.QuartEaseOut)
                .SetDelay(0)
                .SetDuration(duration);

            foreach (VisualElement container in target.Children())
            {
                VisualElement scene = container.Q<VisualElement>(className: "scene-container");
                
                VisualElement icons = container.Q<VisualElement>(className: "icon --isometric");

                if (scene is { childCount: > 0 })
                {
                    tween.Play(scene, 1);
                }
                
                tween.Play(icons, 1);
            }

            return tween;
        }
        
        private static Tween FadeOutAnimation(VisualElement target, float duration = FadeInOutDuration)
        {
            // The same structure as FadeInAnimation, but played toward 0.
            Tween tween = Tween.CreateUI(target)
                .SetEasing(Easing.QuartEaseOut)
                .SetDelay(0)
                .SetDuration(duration);

            foreach (VisualElement container in target.Children())
            {
                VisualElement scene = container.Q<VisualElement>(className: "scene-container");
                
                VisualElement icons = container.Q<VisualElement>(className: "icon --isometric");

                if (scene is { childCount: > 0 })
                {
                    tween.Play(scene, 0);
                }
                
                tween.Play(icons, 0);
            }

            return tween;
        }

        /// <summary>
        /// Stopping the previous coroutine first means only one tint animation writes the
        /// background at a time.
        /// </summary>
        private void StartRewardBackgroundColorAnimation(Color endColor)
        {
            if (_rewardBackgroundColorCoroutine != null)
            {
                StopCoroutine(_rewardBackgroundColorCoroutine);
            }
            
            _rewardBackgroundColorCoroutine = StartCoroutine(AnimateRewardBackgroundColor(endColor));
        }

        /**
         * Animating the opacity of the reward card background image in order to color the card when appropriate.
         */ 
        private IEnumerator AnimateRewardBackgroundColor(Color endColor)
        {
            // Lerps from the current tint, so an interrupted animation continues from wherever it
            // stopped. At 30 fps, t reaches about 0.5 after 15 frames, which is halfway. The clamp
            // makes the last frame land exactly on endColor.
            const float lerpDuration = 1;

            float t = 0;
            Color startValue = _background.style.unityBackgroundImageTintColor.value;

            while (t < lerpDuration)
            {
                t += Time.deltaTime;
                float percent = Mathf.Clamp01(t / lerpDuration);
                _background.style.unityBackgroundImageTintColor = Color.Lerp(startValue, endColor, percent);
                yield return null;
            }
        }
        
        /// <summary>
        /// Hides the draw controls and opens the voice-over terms screen, unless the async context
        /// is already cancelled.
        /// </summary>
        private void OnInfoPress()
        {
            _drawAnimation.SetVisible(false);
            _buttonsContainer.SetVisible(false);

            _ = UIAsync.Run(async context =>
            {
                if (context.IsCancelled)
                {
                    return;
                }
                
                UIVoiceOverTerms.Instantiate();
            });
        }

        /// <summary>
        /// Turns the container response into rewards: prize ids in order, then extra currency
        /// entries with their amount cast to int. Prizes [p1, p2] with currency {gold: 100} give
        /// three rewards in that order. It appends them to _finalRewards, refreshes the player's
        /// items and then starts the container's post-open flow.
        /// </summary>
        private void OnContainerOpened(ContainerOpeningInfo openingInfo)
        {
            List<GameItem> rewards = new List<GameItem>(openingInfo.Response.prizes.Count);
            // A null extra_currency leaves currencyRewards null, and the pattern check below skips
            // it.
            GameItem[] currencyRewards = openingInfo.Response.extra_currency
                ?.Select((entry) => GameItem.CreateAndRoot(entry.Key, (int)entry.Value)).ToArray();

            foreach (string id in openingInfo.Response.prizes)
            {
                rewards.Add(GameItem.CreateAndRoot(id));
            }
            
            if (currencyRewards is { Length: > 0 }) {
                rewards.AddRange(currencyRewards);
            }

            List<RewardItem> finalRewards = new List<RewardItem>(rewards.Count);
            foreach (GameItem reward in rewards)
            {
                finalRewards.Add(new RewardItem
                {
                    GameItem = reward
                });
            }

            _finalRewards.AddRange(finalRewards);

            UIAsync.Run(async _ =>
            {
                await APIManager.Instance.BatchCommands(new IEnumerator[]
                {
                    APIManager.Instance.Auth.GetPlayerGameItemsCoroutine()
                });
                _showYouGotAGiftPopup = true;
                _containerButtons.HandlePostOpenFlow();
            });
        }
    }
}
