/*
 * Shows a card-by-card reveal of shop or gacha rewards, driving a CardRevealHandler with touch
 * gestures, container buttons and a fast-forward button. A static Instantiate overload wraps the
 * rewards as display items and calls BindContent, which loads either an addressable box scene or a
 * fallback virtual scene, hides the reveal elements and subscribes to the handler's events. When
 * the handler reports its cards are set up, ShowRewards initialises the container buttons and,
 * without an addressable scene, builds a container box whose reveal event starts the animation
 * sequence. Pointer and drag handlers on the background panel then swipe cards away, and the
 * handler's events update titles, the open-all button and nested reward flows. OnDisplayEnd stops
 * the handler, releases the addressable handle and removes the subscriptions that BindContent
 * added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket.shop;
using Highrise.GameClientRender;
using static Highrise.Platform;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UIElements;
using SpinGachaBonusReward = Highrise.Shop.SpinGachaBonusReward;

namespace Highrise.UI
{
    public class UICardRewardReveal : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UICardRewardReveal, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Half-second wait that WaitToShow adds before the handler's own waitToShowTime when the
        /// countdown path is taken.
        /// </summary>
        private const float RevealDelay = .5f;
        
        [Bind] protected VisualElement _dragPanel;
        [Bind] protected UIImage _sceneRenderImage;
        [Bind] private UIImage _backgroundImage;
        [Bind] protected VisualElement _fastForwardButton;
        [Bind] protected VisualElement _fastForwardContent;
        [Bind] protected UIBlindboxContainerButtons _containerButtons;
        [Bind] private UILabel _titleTypeLabel;
        [Bind] private VisualElement _textsContainer;
        [Bind] protected VisualElement _fadeOverlay;
        [Bind] protected VisualElement _openAllButton;
        [Bind] private VisualElement _backgroundTapPanel;
        [Bind] protected UICardSpecialDisplay _cardSpecialDisplay;
        [Bind] protected VisualElement _clickBlocker;

        /// <summary>
        /// Subclasses override these; the base view reports no cards and no drag panel parent.
        /// </summary>
        public virtual int CardCount => 0;
        public virtual VisualElement DragPanelParent => null;
        /// <summary>
        /// True whenever the background image element was bound, whether or not it has been made
        /// visible yet.
        /// </summary>
        public bool HasBoxBackground => _backgroundImage != null;
        public UIBlindboxContainerButtons ContainerButtons => _containerButtons;

        protected CardRevealHandler _cardHandler;
        protected VirtualScene _virtualScene;
        /// <summary>
        /// Flattened reward list that SetupTitles reads to pick the title and special display for
        /// the top card; BindContent fills it from the display items and FillFinalRewards can
        /// replace it.
        /// </summary>
        protected List<RewardItem> _finalRewards;
        protected string _backgroundUrl;

        private Action<IEnumerable<RewardItem>> _onFinishedWithItems;
        private AsyncContext _drawContext;
        /// <summary>
        /// Set during a drag gesture so OnPointerUp does not also treat the release as a tap-swipe.
        /// </summary>
        private bool _dragging;
        /// <summary>
        /// Armed by a pointer down on a tap panel after the animation finishes;
        /// SwipeCardOnBackground only drags the card away while it is set, and drag begin or end
        /// clears it.
        /// </summary>
        private bool _isPressingDownForDismiss = false;

        /// <summary>
        /// Null when no addressable scene was requested; ShowRewards uses that to build the
        /// fallback container box, and OnDisplayEnd releases the handle and clears it.
        /// </summary>
        private AsyncOperationHandle<GameObject>? _boxCardAddressable;
        /// <summary>
        /// Starts empty so the field can be enumerated before BindContent assigns the reward
        /// sequence.
        /// </summary>
        private IEnumerable<CardRewardDisplayItem> _cardItems = new List<CardRewardDisplayItem>();
        protected WaitForSeconds _waitToShowTime = null;
        protected CardRevealHandlerInitData _cardRevealHandlerInitData;

        /// <summary>
        /// Flattens the rewards of every bonus reward into one sequence, marking each as a nested
        /// card; no finish callback is passed.
        /// </summary>
        public static UICardRewardReveal Instantiate(Gacha gacha, AssetReferenceGameObject scene,
                IEnumerable<SpinGachaBonusReward> gachaBonusRewards, string backgroundUrl = null)
        {
            var instance = new UICardRewardReveal();
            instance.BindContent(gacha, scene,
                gachaBonusRewards.SelectMany(bonusReward => bonusReward.Rewards.Select(r => new CardRewardDisplayItem(r) { isNestedCard = true })),
                null, backgroundUrl);
            return instance;
        }

        /// <summary>
        /// Wraps each game item as a nested card display item, with no finish callback.
        /// </summary>
        public static UICardRewardReveal Instantiate(Gacha gacha, AssetReferenceGameObject scene,
                IEnumerable<GameItem> gachaBonusRewards, GachaBonusRewardType bonusType,
                string backgroundUrl = null)
        {
            var instance = new UICardRewardReveal();
            instance.BindContent(gacha, scene, 
                gachaBonusRewards.Select(gameItem => new CardRewardDisplayItem(gameItem) { isNestedCard = true }),
                null, backgroundUrl);
            return instance;
        }

        /// <summary>
        /// Wraps each reward as a top-level display item and forwards onFinishedWithItems, which
        /// OnNestedRewardFlowFinishedWithItems calls when a non-secret nested flow ends.
        /// </summary>
        public static UICardRewardReveal Instantiate(Gacha gacha, AssetReferenceGameObject scene, 
            IEnumerable<GameItem> rewards, Action<IEnumerable<RewardItem>> onFinishedWithItems = null, 
            string backgroundUrl = null)
        {
            var instance = new UICardRewardReveal();
            instance.BindContent(gacha, scene, rewards.Select(r => new CardRewardDisplayItem(r)),
                onFinishedWithItems, backgroundUrl);
            return instance;
        }


        /// <summary>
        /// Stores the inputs, starts the scene load, creates a fresh CardRevealHandler, hides the
        /// reveal elements and subscribes to the handler; each subscription made here is removed
        /// again in OnDisplayEnd.
        /// </summary>
        private void BindContent(Gacha gacha, AssetReferenceGameObject scene, IEnumerable<CardRewardDisplayItem> rewards,
            Action<IEnumerable<RewardItem>> onFinishedWithItems, string backgroundUrl = null)
        {
            _backgroundUrl = backgroundUrl;
            _onFinishedWithItems = onFinishedWithItems;

            // The sequence is kept lazy, so each later enumeration of _cardItems runs the Select
            // again and builds new display items, while _finalRewards is materialised once with
            // ToList.
            _cardItems = rewards; 
            _finalRewards = rewards.Select(reward => reward.Reward).ToList();

            // load scene
            LoadScene(scene);
            
            _cardHandler = new CardRevealHandler();
            _virtualScene = null;
            _drawContext = null;

            // Hidden keeps these elements in the layout while invisible; RevealCards or WaitToShow
            // later sets them Visible.
            _sceneRenderImage.style.visibility = Visibility.Hidden;
            _backgroundImage.style.visibility = Visibility.Hidden;
            _fastForwardButton.style.visibility = Visibility.Hidden;
            _containerButtons.style.visibility = Visibility.Hidden;
            _fadeOverlay.style.visibility = Visibility.Hidden;
            // The open-all button starts visible; OnCardSwiped later ties it to whether unopened
            // cards remain.
            _openAllButton.visible = true;
            _cardSpecialDisplay.style.visibility = Visibility.Hidden;
            RegisterDragGestures();
        
            _cardHandler.OnCardSwiped += OnCardSwiped;
            _cardHandler.OnPetHatched += OnPetHatched;
            _cardHandler.OnNestedRewardFlowFinishedWithItems += OnNestedRewardFlowFinishedWithItems;
            _cardHandler.OnOpenAllButtonBoxPressed += OnContainerOpened;
            _cardHandler.OnTopCardChanged += OnTopCardChanged;
            _cardHandler.OnSetupTextsRequired += SetupTitles;
            // ShowRewards runs when the handler reports its cards are set up, and that is what
            // builds the container box and removes the click blocker.
            _cardHandler.OnCardsSetup += ShowRewards;
            // Takes a UISCardRewardReveal and adds it to SaveArea; OnDisplayEnd removes it.
            SaveArea.Add(UISCardRewardReveal.Take());

            SetUpContainerButtons();
        }

        /// <summary>
        /// Fallback scene path: builds a virtual scene from RenderScene, connects its render output
        /// to the scene image and, only when the scene has no camera, creates a VirtualRenderCamera
        /// and configures the card transform once it is ready.
        /// </summary>
        protected void SetupDragPanel()
        {
            _virtualScene = new VirtualScene(RenderScene.Load());
            _sceneRenderImage.Connect(_virtualScene.Render.Source);

            var cardSceneTransform = _virtualScene.roots.GetOrAddComponent<CardSceneTransform>();
            var camera = _virtualScene.Camera;

            // With a camera already present the card transform keeps its loaded values and no
            // render camera is created.
            if (camera != null) return;

            var virtualRenderCamera = new VirtualRenderCamera();
            virtualRenderCamera.Wait(7, () =>
            {
                // A non-positive height leaves the scene without a camera and the transform
                // untouched.
                var height = virtualRenderCamera.RecalculateHeight(1.70f);
                if (height <= 0)
                {
                    return;
                }

                cardSceneTransform.heightScale = 1.0f;
                cardSceneTransform.heightOffset = height;
                // This sets the reveal size/z-offset of cards
                cardSceneTransform.position.z = 10.5f;
                // This sets where the center of the card will be
                cardSceneTransform.position.y = 39f;
                // The camera is assigned last, after the transform values are set.
                _virtualScene.Camera = virtualRenderCamera.Camera;
            });
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            base.OnGeometryChanged(evt);
        }

        /// <summary>
        /// Instance form that supplies the virtual scene's camera and root container; it needs
        /// _virtualScene to be set, so it can only be used after a scene has loaded.
        /// </summary>
        public void UpdateDragPanelDimensions(Bounds bounds, Action onComplete)
        {
            UpdateDragPanelDimensions(bounds, _virtualScene.Camera, _virtualScene.Render.RootContainerElement,
                _dragPanel, onComplete);
        }
        
        /// <summary>
        /// Called on each display begin. A long press held 0.3 seconds triggers the full
        /// fast-forward; a pointer release while the content carries the progress class, or leaving
        /// the button before it carries progress-complete, calls FastForward instead.
        /// </summary>
        protected void SetupFastForward()
        {
            _fastForwardButton.style.visibility = Visibility.Hidden;
            
            _fastForwardButton.Q<UIButton>("button-fast-forward").AllowLongPress = true;
            _fastForwardButton.Q<UIButton>("button-fast-forward").LongPressDuration = 0.3f;
            _fastForwardButton.Q<UIButton>("button-fast-forward").OnLongPress += OnLongPressFastForward;
            
            _fastForwardButton.RegisterCallback<PointerUpEvent>(_ =>
            {
                if (_fastForwardContent.ClassListContains("progress")) OnFastForwardPress();
            });
           
            _fastForwardButton.RegisterCallback<PointerLeaveEvent>(OnFastForwardPointerOut);
        }

        /// <summary>
        /// A given scene reference takes the addressable path; a null one builds the fallback scene
        /// directly.
        /// </summary>
        private void LoadScene(AssetReferenceGameObject scene)
        {
            if(scene is not null) LoadCardPrefab(scene);
            else SetupDragPanel();
        }
        
        /// <summary>
        /// Loads the box asset asynchronously; on success the prefab's VirtualSceneComponent
        /// supplies the scene, otherwise the fallback scene is built. The handle is stored so
        /// OnDisplayEnd can release it.
        /// </summary>
        private void LoadCardPrefab(AssetReferenceGameObject scene)
        {
            _boxCardAddressable = ShopV2.LoadBoxAsset(scene);
            _boxCardAddressable.Value.Completed += (result) =>
            {
                if (result.Status == AsyncOperationStatus.Succeeded)
                {
                    _virtualScene = result.Result.GetComponent<VirtualSceneComponent>().Scene;
                    _sceneRenderImage.Connect(_virtualScene.Render.Source);
                }
                else
                {
                    // Degraded experience, simple case with a virtual scene that has a single card in it. Some journey flows 
                    // do not address dependencies in the same way the reward chest card is addressed with shop
                    SetupDragPanel();
                }                
            };
        }

        /// <summary>
        /// Removing each handler before adding it keeps repeated calls from subscribing twice.
        /// Single-container setups listen to OpenBox, others to UseBox; both route to
        /// OnContainerOpened.
        /// </summary>
        protected void SetUpContainerButtons()
        {
            if (_containerButtons.IsSingleContainerType)
            {
                _containerButtons.OpenBox -= OnContainerOpened;
                _containerButtons.OpenBox += OnContainerOpened;
            }
            else
            {
                _containerButtons.UseBox -= OnContainerOpened;
                _containerButtons.UseBox += OnContainerOpened;
            }

            _containerButtons.OpenAll -= OnOpenAll;
            _containerButtons.OpenAll += OnOpenAll;
        }

        /// <summary>
        /// Handler for OnCardsSetup: passes the handler's current rewards to the container buttons,
        /// builds the container box when no addressable scene was requested, and then removes the
        /// click blocker from the layout.
        /// </summary>
        private void ShowRewards()
        {  
            _containerButtons.Init(_cardHandler.CardItems.Select(ci => ci.reward));

            // If there is no scene to load in the drag panel the setup is simpler
            if(_boxCardAddressable is null) SetupScene();
            
            _clickBlocker.style.display = DisplayStyle.None;
        }

        /// <summary>
        /// Shows the background image, places a new container box inside it for the current
        /// container type, hands the rewards and callbacks to the handler, and waits for the box's
        /// reveal event.
        /// </summary>
        private void SetupScene()
        {
            _backgroundImage.style.visibility = Visibility.Visible;
            _backgroundImage.PictureInBackground = true;
            
            var container = new UIBlindboxContainerBox();
            _backgroundImage.Add(container);
            container.Init(_containerButtons.GetCurrentContainerType());

            container.backgroundUrl = _backgroundUrl;

            // Recomputes the box placement each time its geometry changes, skipping layouts where
            // the parent width is not yet resolved.
            container.RegisterCallback<GeometryChangedEvent>(evt =>
            {
                if (float.IsNaN(container.parent.localBound.width))
                    return;

                var maxWidth = _backgroundImage.localBound.width;
                var maxHeight = _backgroundImage.localBound.height;
                // Scale fits the parent into the background: with a background of 800x600 and a
                // parent of 400x400, scale is min(2, 1.5) = 1.5; if the parent height is NaN only
                // the width ratio is used.
                var scale = float.IsNaN(container.parent.localBound.height) ? 
                                maxWidth / container.parent.localBound.width : 
                                Mathf.Min(maxWidth / container.parent.localBound.width, 
                                maxHeight / container.parent.localBound.height);

                // Centres the scaled box: parent width 400, box width 200 and scale 1.5 give left
                // = (400 - 300) * 0.5 = 50.
                container.style.left = (container.parent.localBound.width -
                                        container.localBound.width * scale) * .5f;
                container.style.top = (container.parent.localBound.height -
                                        container.localBound.height * scale) * .5f;
                container.style.scale = new Vector3(scale, scale, scale);
            });
            
            _cardHandler.SetRewardsIn(_cardItems, container);
            _cardHandler.RegisterCallbacksContainer(container);

            container.OnRevealCards -= RevealCards;
            container.OnRevealCards += RevealCards;
        }

        /// <summary>
        /// Chooses between a coroutine countdown and a delayed reveal; both paths make the scene,
        /// fast-forward button, container buttons and overlay visible and start the handler's
        /// animation sequence with its current rewards.
        /// </summary>
        private void RevealCards()
        {
            if(ShouldCountDown())
            {
                _waitToShowTime = new WaitForSeconds(_cardHandler.waitToShowTime);
                this.StartCoroutine(WaitToShow());
            }
            else
            {
                // This path also calls DoSwitchToContainerButtonViewContents and marks the
                // animation as not finished, which blocks pointer swipes and container opening
                // until it is true again.
                this.RevealAfter(_cardHandler.delayForFirstCard, () =>
                {
                    DoSwitchToContainerButtonViewContents();
                    _cardHandler.IsAnimationFinished = false;

                    _sceneRenderImage.style.visibility = Visibility.Visible;
                    _fastForwardButton.style.visibility = Visibility.Visible;
                    _containerButtons.style.visibility = Visibility.Visible;
                    _fadeOverlay.style.visibility = Visibility.Visible;
                    _cardHandler.StartAnimationSequence(_cardHandler.CardItems.Select(ci => ci.reward).ToList());
                });
            }
        }

        /// <summary>
        /// Total wait is RevealDelay plus the handler's waitToShowTime, read again here so it uses
        /// the handler's value when the coroutine runs; OnLongPressFastForward calls
        /// StopAllCoroutines, which ends this wait.
        /// </summary>
        private IEnumerator WaitToShow()
        {
            yield return new WaitForSeconds(RevealDelay);
            _waitToShowTime = new WaitForSeconds(_cardHandler.waitToShowTime);
            yield return _waitToShowTime;           
            _sceneRenderImage.style.visibility = Visibility.Visible;
            _fastForwardButton.style.visibility = Visibility.Visible;
            _containerButtons.style.visibility = Visibility.Visible;
            _fadeOverlay.style.visibility = Visibility.Visible;
            _cardHandler.StartAnimationSequence(_cardHandler.CardItems.Select(ci => ci.reward).ToList());
            yield break;
        }

        /// <summary>
        /// Selects the first container that still has unopened boxes as current and shows open-all;
        /// with none left it falls back to the cards-only container.
        /// </summary>
        private void OnCardsSetup()
        {
            // Find last box with unopened box
            var container = _containerButtons.containers.FirstOrDefault(c => c.unopenedBoxes > 0);
            if (container != null)
            {
                _containerButtons.currentContainer = container.containerType;
                _openAllButton.visible = true;
            }
            else
            {
                _containerButtons.currentContainer = ContainerType.CARDS_ONLY;
            }
        }

        /// <summary>
        /// Stops the virtual scene, when one exists, before closing the window.
        /// </summary>
        private void Close()
        {
            if (_virtualScene != null)
            {
                _virtualScene.Stop();
            }
            window.CloseWindow();
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            SetupFastForward();
            // Pairs with the unregister call in OnDisplayEnd.
            SystemBackArbiter.Instance.RegisterSystemBackHandler(OnSystemBackPress);
        }

        /// <summary>
        /// Teardown mirrors BindContent and OnDisplayBegin: stops the handler, releases the
        /// addressable box asset and clears the handle so a second call does not release it again,
        /// removes the handler subscriptions, stops the scene and removes the SaveArea entry and
        /// back handler.
        /// </summary>
        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();

            if (_cardHandler != null)
            {
                _cardHandler.Stop();
            }

            if (_boxCardAddressable is not null)
            {
                _boxCardAddressable.Value.Release();
                _boxCardAddressable = null;
            }
        
            _cardHandler.OnCardSwiped -= OnCardSwiped;
            _cardHandler.OnPetHatched -= OnPetHatched;
            _cardHandler.OnNestedRewardFlowFinishedWithItems -= OnNestedRewardFlowFinishedWithItems;
            _cardHandler.OnOpenAllButtonBoxPressed -= OnContainerOpened;
            _cardHandler.OnTopCardChanged -= OnTopCardChanged;
            _cardHandler.OnSetupTextsRequired -= SetupTitles;
            _cardHandler.OnCardsSetup -= ShowRewards;
        
            if(_virtualScene !=null) _virtualScene.Stop();
            SaveArea.Remove<UISCardRewardReveal>();
            SystemBackArbiter.Instance.UnregisterSystemBackHandler(OnSystemBackPress);
        }
        
        /// <summary>
        /// Returns true for every system back press while the view is displayed.
        /// </summary>
        private bool OnSystemBackPress()
        {
            return true;
        }

        /// <summary>
        /// Removes the pointer callbacks registered in RegisterDragGestures.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            UnregisterDragGestures();
        }

        /// <summary>
        /// Attaches a drag gesture and pointer callbacks to the background tap panel. The pointer
        /// callbacks use TrickleDown so they run as the event travels down to its target, before
        /// handlers on child elements.
        /// </summary>
        protected void RegisterDragGestures()
        {
            var dragGesture = new DragGesture();
            _backgroundTapPanel.AddManipulator(dragGesture);
            dragGesture
                .RegisterDragBegan(OnDragBegin)
                .RegisterDragChanged(OnDrag)
                .RegisterDragEnded(OnDragEnded);
            
            _backgroundTapPanel.RegisterCallback<PointerDownEvent>(OnPointerDown, TrickleDown.TrickleDown);
            _backgroundTapPanel.RegisterCallback<PointerUpEvent>(OnPointerUp, TrickleDown.TrickleDown);
        }

        protected void UnregisterDragGestures()
        {
            _backgroundTapPanel.UnregisterCallback<PointerDownEvent>(OnPointerDown, TrickleDown.TrickleDown);
            _backgroundTapPanel.UnregisterCallback<PointerUpEvent>(OnPointerUp, TrickleDown.TrickleDown);
        }

        /// <summary>
        /// Starting a drag cancels any armed tap dismissal and marks the current card active.
        /// </summary>
        private void OnDragBegin(DragGestureBegan evt)
        {
            _dragging = true;
            _isPressingDownForDismiss = false;
            _cardHandler.CurrentCard.isActive = true;
        }

        /// <summary>
        /// Passes false to SetComponentsVisibility for the whole drag; OnDragEnded passes true
        /// again.
        /// </summary>
        private void OnDrag(DragGestureChanged evt)
        {
            _dragging = true;
            SetComponentsVisibility(false);
        }

        private void OnDragEnded(DragGestureEnded evt)
        {
            _dragging = false;
            _isPressingDownForDismiss = false;
            SetComponentsVisibility(true);
        }

        private void BackgroundTapped() => _cardHandler.SwapCard();

        /// <summary>
        /// With checkForPointerDown false the card is always dragged away; with true it is dragged
        /// only if a pointer down armed the dismissal. Either way both flags are cleared and
        /// SetComponentsVisibility gets true.
        /// </summary>
        private void SwipeCardOnBackground(bool checkForPointerDown)
        {
            if (!checkForPointerDown || _isPressingDownForDismiss)
            {
                DraggingHandler.DragActiveCardFrom(_cardHandler.CurrentCard.gameObject);
                _cardHandler.CurrentCard.isActive = false;
            }
            _dragging = false;
            _isPressingDownForDismiss = false;
            SetComponentsVisibility(true);
        }
        
        protected virtual void OnPointerUp(PointerUpEvent evt)
        {
            // Ignores releases whose target is an element named anything other than the two tap
            // panels (an unnamed element also matches), releases during the animation or a drag,
            // and releases while a subclass reports it is not ready.
            if (evt.target is VisualElement { name: not "card-tap-panel" and not "background-tap-panel" } || !_cardHandler.IsAnimationFinished || _dragging || !ReadyForInteraction()) return;
            SwipeCardOnBackground(true);
        }
        
        protected virtual void OnPointerDown(PointerDownEvent evt)
        {
            // Only presses on the tap panels after the animation has finished arm the dismissal.
            if (evt.target is VisualElement { name: not "card-tap-panel" and not "background-tap-panel" } || !_cardHandler.IsAnimationFinished) return;
            _isPressingDownForDismiss = true;
        }

        /// <summary>
        /// Subclasses can override this to hold off tap swipes; the base view is always ready.
        /// </summary>
        protected virtual bool ReadyForInteraction() => true;

        /// <summary>
        /// Uses display rather than visibility, so a hidden button takes no space in the layout.
        /// </summary>
        public void ShowFastForwardButton(bool show) =>
            _fastForwardButton.style.display = show ? DisplayStyle.Flex : DisplayStyle.None;

        protected virtual void OnTopCardChanged(GameItem currentItem, WorldItemCard.CardRevealType revealType, int index)
        {
            SetupTitles(index);
        }

        /// <summary>
        /// Sets the title and special display for the card at index. With no unopened cards left it
        /// shows the last final reward; otherwise it uses index when it lies within _finalRewards,
        /// and nothing when it is out of range or the list is empty.
        /// </summary>
        protected void SetupTitles(int index)
        {
            _finalRewards ??= new List<RewardItem>();

            var totalUnopenedBoxes = _cardHandler.UnopenedCards;
            var showAllRowards = totalUnopenedBoxes == 0;

            var rewardItem = _finalRewards.Any() ? showAllRowards ? _finalRewards.LastOrDefault() : ((index >= 0 && index < _finalRewards.Count) ? _finalRewards[index] : null) : null;
            // The label is cleared first so a non-item or missing reward does not keep the
            // previous title.
            _titleTypeLabel.text = "";

            // Only granted items that are RewardableItem get a title, their type name in upper
            // case.
            if (rewardItem?.reward_type == RewardType.GRANT_ITEM)
            {
                var item = rewardItem as RewardableItem;
                if (item != null)
                {
                    _titleTypeLabel.text = item.GetTypeName().ToUpper();
                }
            }
            if (rewardItem != null)
            {
                _cardSpecialDisplay.SetSpecialItemDisplay(rewardItem);
            }
        }
        
        private void OnFastForwardPress() => FastForward();

        /// <summary>
        /// Full fast-forward from a long press: stops pending coroutines such as WaitToShow, adds
        /// progress-complete so the pointer-leave handler does not fast-forward again, plays the
        /// fast-forward sound and skips the reveal to the BOX_OFF state.
        /// </summary>
        private void OnLongPressFastForward()
        {
            this.StopAllCoroutines();
            _fastForwardContent.AddToClassList("progress-complete");
            SoundPlayer.Play2DSound(UIManager.Singleton.sounds.boxFastForward);
            _cardHandler.FastForwardBoxRevealTo(CardRevealHandler.FastForwardToType.BOX_OFF);
        }

        /// <summary>
        /// Leaving the button before the long press completes triggers the regular fast-forward.
        /// </summary>
        private void OnFastForwardPointerOut(PointerLeaveEvent evt)
        {
            if (_fastForwardContent.ClassListContains("progress-complete")) return;
            FastForward();
        }

        /// <summary>
        /// Sizes the drag panel as a square around the bounds' centre. Four points are projected to
        /// screen space, the leftmost and rightmost screen x values are mapped back across the
        /// bounds' width, and the larger distance from the centre, doubled, becomes both width and
        /// height.
        /// </summary>
        public static void UpdateDragPanelDimensions(Bounds bounds, Camera camera, VisualElement rootContainer, VisualElement dragPanelElement, Action onComplete)
        {
            // For bounds centred at the origin with size 2, extents.x + min.x is 1 + (-1) = 0, so
            // p2 and p4 both coincide with the centre.
            var p1 = bounds.min;
            var p2 = bounds.center + (Vector3.right * (bounds.extents.x + bounds.min.x));
            var p3 = bounds.max;

            var p4 = bounds.center - (Vector3.right * (bounds.extents.x + bounds.min.x));

            var v1 = camera.WorldToScreenPoint(p1);
            var v2 = camera.WorldToScreenPoint(p2);
            var v3 = camera.WorldToScreenPoint(p3);
            var v4 = camera.WorldToScreenPoint(p4);

            var w1 = Mathf.Min(v1.x, v4.x);
            var w2 = Mathf.Max(v3.x, v2.x);

            var center = (bounds.center + (Vector3.right * bounds.min.x)).
                Vector3ToVectorWorld(camera, rootContainer.localBound);
            // The screen x is turned into a fraction of pixelWidth and spread over the bounds:
            // fraction 0 gives min.x, fraction 1 gives min.x + size.x, the right edge.
            var left = (new Vector3((w1/ camera.pixelWidth) * bounds.size.x + bounds.min.x, bounds.center.y, bounds.center.z)).
                Vector3ToVectorWorld(camera, rootContainer.localBound);
            var right = (new Vector3((w2 / camera.pixelWidth) * bounds.size.x + bounds.min.x, bounds.center.y, bounds.center.z)).
                Vector3ToVectorWorld(camera, rootContainer.localBound);

            var leftDelta = Mathf.Abs(center.x - left.x);
            var rightDelta = Mathf.Abs(right.x - center.x);
            // Taking the larger side keeps the panel symmetric around the centre: left and right
            // deltas of 120 and 150 give a width of 300.
            var width = Mathf.Max(leftDelta, rightDelta) * 2f;

            dragPanelElement.style.width = width;
            dragPanelElement.style.height = width;

            // Runs synchronously, after the width and height styles are set.
            onComplete?.Invoke();
        }

        /// <summary>
        /// A null item moves the container buttons to the next box and shows open-all; any other
        /// item shows open-all only while at least one card is still unopened.
        /// </summary>
        protected void OnCardSwiped(GameItem item)
        {
            if (item == null)
            {
                _containerButtons.OpenNextBox();
                _openAllButton.visible = true;
            }
            else
            {
                _openAllButton.visible = _cardHandler.UnopenedCards >= 1;
            }
        }

        protected void OnPetHatched(RewardItem rewardPet) => _cardSpecialDisplay.SetSpecialItemDisplay(rewardPet);
        
        /// <summary>
        /// A secret reward with at least one item opens a separate UICardReveal for its first item
        /// and skips the finish callback; otherwise the callback, if any, receives all nested
        /// rewards.
        /// </summary>
        private void OnNestedRewardFlowFinishedWithItems(IEnumerable<RewardItem> nestedRewards, bool secretReward)
        {
            if (secretReward && nestedRewards.Any())
            {
                parent.OpenWindow(new UICardReveal(nestedRewards.First(), transitionType: TransitionType.Fade,
                    checkFilled: true));
                return;
            }

            _onFinishedWithItems?.Invoke(nestedRewards);
        }

        /// <summary>
        /// Ignored while the animation runs or while fast-forward is still available. Each
        /// container type follows the same steps: content switching is held off, the buttons switch
        /// contents, and the handler opens the box front view after delayForFirstCard, re-enabling
        /// switching and refreshing the current type in its callback.
        /// </summary>
        protected void OnContainerOpened(ContainerOpeningInfo openingInfo)
        {
            if (!_cardHandler.IsAnimationFinished || _cardHandler.canFastForward) return;

            switch (_containerButtons.currentContainer)
            {
                case ContainerType.FRONT_LARGE:
                case ContainerType.FRONT_SMALL:
                    _containerButtons.SwitchContentNow = false;
                    _containerButtons.DoSwitchContents();
                    _cardHandler.OpenBoxFrontView(openingInfo.unitItem, _cardHandler.delayForFirstCard, () =>
                    {
                        _containerButtons.SwitchContentNow = true;
                        _containerButtons.CurrentContainerType();
                    });
                    break;
                case ContainerType.CARDS_ONLY:
                case ContainerType.NONE:
                default:
                    _containerButtons.SwitchContentNow = false;
                    _containerButtons.DoSwitchContents();
                    _cardHandler.OpenBoxFrontView(openingInfo.unitItem, _cardHandler.delayForFirstCard, () =>
                    {
                        _containerButtons.SwitchContentNow = true;
                        _containerButtons.CurrentContainerType();
                    });
                    break;
            }
        }

        /// <summary>
        /// Rebuilds _finalRewards from the display items: random grants are replaced by all
        /// contents of their container from the prize collection path, granted containers are not
        /// added themselves, and every other reward is added as it is.
        /// </summary>
        protected virtual void FillFinalRewards()
        {
            var rewards = new List<RewardItem>();

            foreach (var item in _cardItems.Select(cardItem => cardItem.Reward))
            {
                if (item.reward_type == RewardType.GRANT_ITEM && item is RewardableItem rItem &&
                    rItem.item_kind == ItemKind.CONTAINER)
                {
                    // if the container is not included, let's fill the cards contained in the box.
                    if(!_cardItems.Any(x=>x.Reward.item_type_hash == rItem.item_type_hash))
                    {
                        rewards.AddRange(Shop.ItemHelper.GetAllContentsFromContainer(rItem, ConstantPaths.PRIZE_COLLECTION_PATH));
                    }
                }
                else if (item.reward_type == RewardType.RANDOM_GRANT_ITEM)
                {
                    rewards.AddRange(Shop.ItemHelper.GetAllContentsFromContainer(item, ConstantPaths.PRIZE_COLLECTION_PATH));
                }
                else
                {
                    rewards.Add(item);
                }
            }

            _finalRewards = rewards;
        }

        /// <summary>
        /// Plays the open VFX on the buttons, then after the handler's fast-forward delay skips the
        /// reveal to the OPEN_ALL state.
        /// </summary>
        protected virtual void OnOpenAll()
        {
            _containerButtons.AnimateOpenVFX();

            // hide drag panel and change current container with open all
            this.RevealAfter(_cardHandler.GetFastForwardDelay(), () =>
            {
                _cardHandler.FastForwardBoxRevealTo(CardRevealHandler.FastForwardToType.OPEN_ALL);
            });
        }

        /// <summary>
        /// Maps a bonus type to its upper-case title; any unlisted type gets BONUS.
        /// </summary>
        private static string GetTitle(GachaBonusRewardType bonusType)
        {
            switch (bonusType)
            {
                case GachaBonusRewardType.REWARD:
                    return "REWARDS";

                case GachaBonusRewardType.FREE:
                    return "FREE";

                case GachaBonusRewardType.PRIZE:
                    return "PRIZES";

                default:
                    return "BONUS";
            }
        }

        /// <summary>
        /// Shows or hides the blocker that ShowRewards removes from the layout once the cards are
        /// set up.
        /// </summary>
        public void EnableClickBlocker(bool enable)
        {
            _clickBlocker.SetDisplay(enable);
        }
    }
}
