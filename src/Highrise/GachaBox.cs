using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Shop;
using Highrise.UI;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Controls the logic for a gacha box; open sequence for cards
    /// </summary>
    public class GachaBox : CardRevealHandler
    {
        #region Private Vars
        private const string TabAnimShowTrigger = "play_tab_flap";

        private const string MainTexProperty = "_mainTex";
        private const string MaskTexProperty = "_maskTex";
        private const string MainTexUnlitProperty = "_BaseMap";

        private readonly int ColorProperty = Shader.PropertyToID("_Color");

        // Step 1: References
        [SerializeField] private Transform _boxTransform;
        [SerializeField] private Transform _cardShadowTransform;
        [SerializeField] private SpriteRenderer _cardShadowSprite;

        [SerializeField] private Transform _dropTargetAnchor;

        [SerializeField] private VirtualCamera _virtualCamera;
        [SerializeField] private Collider _boundsCollider;

        [SerializeField] private List<MeshRenderer> _boxTabs;

        [SerializeField] private LineRenderer _insideBoxLineRenderer;
        [SerializeField] private LineRenderer _insideBoxLineRendererGlow;
        [SerializeField] private ParticleSystem _insideBoxSparkles;
        [SerializeField] private ParticleSystem _insideBoxExplosion;

        [SerializeField] private LineRenderer _pulledTabsLineRenderer;
        [SerializeField] private Transform _pullTabTipTransform;
        [SerializeField] private MeshRenderer _hangingTab;

        [SerializeField] private MeshRenderer _boxMeshRenderer;
        [SerializeField] private MeshRenderer _boxTopMeshRenderer;
        [SerializeField] private MeshRenderer _tabFlapRenderer;

        [SerializeField]
        private int _insideTopBoxMaterialIndex; // This is the index used for the inside material of the top part of the box.
        [SerializeField] private Animator _animator;
        [SerializeField] private Animator _tab_animator;
        [SerializeField] private List<MeshRenderer> _boxMeshes;

        [SerializeField]
        private int
            _insideSideBoxMaterialIndex; // This is the index used for the inside material of the other sides of the box.

        [SerializeField] protected float _additionalDesktopCameraZoom;


        // Step 2: Animation Settings
        [Header("Spawn Animation Settings")] [SerializeField]
        private float _startDistanceAbove;

        [SerializeField] private float _fallTime;

        [Header("Idle Animation Settings")] [SerializeField]
        private float _floatTime;

        [SerializeField] private float _floatDistance;
        [SerializeField] private float _idleShakeWaitTime;
        [SerializeField] private float _idleShakeDuration;

        [SerializeField] private Vector3 _idleShakeRotation;

        [SerializeField] private Vector3 _idleRotationValues;
        [SerializeField] private float _rotateFloatTime;


        // Drag Settings
        [Header("Drag Settings")] [SerializeField]
        private float _boxPressScale;

        [SerializeField] private float _dragArcRadius;
        [SerializeField] private float _dragVerticalSensitivity;
        [SerializeField] private float _dragBoxRotationSpeed;
        [SerializeField] private float _boxSnapBackDuration;
        [SerializeField] private float _cameraZoomAdjustment;
        [SerializeField] private float _boxOpenMaxRotationAngle;
        [SerializeField] private float _cardCameraZoomAmount;
        [SerializeField] private Vector2 _parallaxStrength;
        [SerializeField] private float _tweenToCenterBounciness;
        [SerializeField] private float _desktopDragMultiplier;
        [SerializeField] private float _maxDragAngle;

        [Header("Gyro Settings")] [SerializeField]
        private float _gyroParallaxStrength;

        [SerializeField] private float _gyroDeadZone;
        [SerializeField] private float _gyroSmoothing;
        private Vector3 _gyroAcceleration;

        [Header("Swipe Open Settings")] [SerializeField]
        private Transform _tabOpenAnchor;

        [SerializeField] private float _tabLength;
        [SerializeField] private Vector2 _overlayDarkenRange;
        [SerializeField] private float _tabResetTime;
        [SerializeField] private GameObject _openFXPrefab;
        [SerializeField] private Transform _openFXParent;
        [SerializeField] private float _glowTransitionTime;
        [SerializeField] private float _lineRendererGlowWidthMult;
        [SerializeField] private float _lineRendererGlowHeightOffset;

        [SerializeField] private float _boxHoverTimeAfterOpen;
        [SerializeField] private Vector3 _openShakeRotation;

        [Header("Drag Tilt Settings")]
        [Tooltip("How far the box yaws (around Y) when you drag left/right")]
        [SerializeField]
        private float _maxDragTiltY;

        [Tooltip("How far the box pitches (around X) when you drag up/down")]
        [SerializeField]
        private float _maxDragTiltX;

        // Spawn Setting
        [Header("Box Card Spawn Settings")] [SerializeField]
        private float _tweenBoxOffscreenDistance;

        [SerializeField] private float _boxFlyOffscreenTime;
        [SerializeField] private float _rareCardDelayBeforeInteractionEnabled;

        [Header("Swipe Trail Settings")] [SerializeField]
        private float _swipeOpenReminderTime;

        [SerializeField] private float _tabFlapReminderTime;

        [Header("Sounds")] [SerializeField]
        private AudioShader _boxDrop;

        [SerializeField] private AudioShader _boxTear;
        [SerializeField] private AudioShader _boxShake;
        [SerializeField] private AudioShader _boxOpen;

        private Quaternion _boxObjectStartRotation;
        private Vector3 _boxObjectStartPosition;

        private float _startingZoom;
        private float _boxVerticalOffset;
        private float _boxCurrentAngle;
        private Tween _boxCenterTween;
        private Tween _shadowTween;
        private Tween _idleFloatTween;
        private Tween _idleFloatRotateTween;
        private Tween _idleShakeTween;
        private Tween _openShakeTween;
        private Coroutine _backdropCoroutine;
        private int _currentRewardIndex;
        private Coroutine _swipeOpenReminderCR;
        private Coroutine _tabFlapCR;
        private Coroutine _tabsToStartCR;
        private Vector3[] _insideBoxPositions;
        private bool _readyToOpen;
        public bool ReadyToOpen => _readyToOpen;
        public override bool InCardRewardState => false;

        private Vector2 _parallaxBackgroundDragOffset;

        private AsyncContext _boxImageContext;
        private MaterialPropertyBlock _materialPropertyBlock;

        private int _prevShownTabCount;
        private float _swipeProgress;

        private List<ImageAsset> _boxImageAssets;

        private float _starGlowYOffset;
        private bool _waitingToOpenBox;
        public override bool ReadyForInteraction => IsBoxReadyForInteraction();

        #endregion

        #region Init Operations

        public Bounds Bounds => _boundsCollider.bounds;

        /// <summary>
        /// Sets all rewards onto boxes and sets if the boxes should be auto-opened or not
        /// </summary>
        public void Init(UIBlindboxGachaAnimation parent, IEnumerable<Highrise.Shop.GachaReward> rewards, CardRevealHandlerInitData initData)
        {
            if (initData != null)
            {
                _ignoreAutoShowCards = initData.ignoreAutoShowCards;
                _allowBlockingScreenCheck = initData.allowBlockingScreenCheck;
                _waitForBoxBuildup = initData.waitForBoxBuildup;
            }

            if (_virtualCamera != null)
            {
                _startingZoom = _virtualCamera.Zoom;
            }

            _initData = initData;
            CreateCards(rewards);

            _parentUI = parent;

            _allCards[0].RarityMeshRenderer.SetPropertyBlock(_materialPropertyBlock);
        }

        protected override void CreateCards(IEnumerable<Highrise.Shop.GachaReward> rewardsList)
        {
            base.CreateCards(rewardsList);
        }

        protected System.Collections.IEnumerator SetGlowColor()
        {
            Color color;
            PurchasableItemSO.Tier _ = IsWearableSlotBox() ? PurchasableItemSO.Tier.Epic : PurchasableItemSO.Tier.Rare;
            color = GachaManager.Inst.GetRarityGlowColor(_);

            foreach (var card in _allCards)
            {
                card.RarityMeshRenderer.GetPropertyBlock(MaterialPropertyBlockHelper.MBP);
                MaterialPropertyBlockHelper.MBP.SetColor(ColorProperty, color);
                card.RarityMeshRenderer.SetPropertyBlock(MaterialPropertyBlockHelper.MBP);
            }

            var glowBack = transform.Find("Glow_red_background");
            if (glowBack)
            {
                glowBack.GetComponent<SpriteRenderer>().color = color;
                glowBack.gameObject.SetActive(true);
                glowBack.DOScale(1f, 0.3f);
            }

            yield return ScaleUpGlow();
        }

        protected System.Collections.IEnumerator ScaleUpGlow()
        {
            Vector2 normalScale = new Vector2(0.9f, 0.9f);
            Vector2 bigScale = new Vector2(1f, 1f);
            var glowBack = transform.Find("Glow_red_shine");
            if (glowBack)
            {
                glowBack.DOScale(bigScale, 0.08f);
                yield return null;
                while (true)
                {
                    glowBack.DOScale(bigScale, 0.8f);
                    yield return new WaitForSeconds(0.8f);
                    glowBack.DOScale(normalScale, 0.8f);
                    yield return new WaitForSeconds(0.8f);
                }
            }
        }

        /// <summary>
        /// This plays the animation of the cards spawning inside the box.
        /// </summary>
        public override void PlayCardsSpawnAnimation(Action onCardsSetup)
        {
            _boxImageContext = new AsyncContext(this);

            var gacha = ((GachaReward)_rewardsList[0]).Gacha;

            LoadBoxImages(gacha);

            SetBoxMeshColor(gacha);
            //tween box from above into locked in place and when it's tweening get cards from the box and start animation for them too

            _currentRewardIndex = 0;
            _allCards[0].SetModelVisibility(false);

            PlayCardBlind(0, ()=>
            {
                if (_waitForBoxBuildup)
                {
                    StartCoroutine(HoldBoxSequence(onCardsSetup));
                }
                else
                {
                    onCardsSetup.Invoke();
                }
            });
        }

        #endregion

        #region Box Setup

        private void SetBoxMeshColor(Gacha gacha)
        {
            Color whiteColor = Color.white;
            whiteColor.a = 0.682f;
            SetBoxInsideColor(whiteColor);

            Color boxColor;
            PurchasableItemSO.Tier _ = IsWearableSlotBox() ? PurchasableItemSO.Tier.Epic : PurchasableItemSO.Tier.Rare;
            boxColor = GachaManager.Inst.GetRarityGlowColor(_);
            foreach (MeshRenderer boxMesh in _boxMeshes)
            {
                Color color = boxColor;
                color.a = boxMesh.material.GetColor(ColorProperty).a;
                boxMesh.material.SetColor(ColorProperty, color);
            }
        }

        private void SetBoxInsideColor(Color color)
        {
            if (_materialPropertyBlock == null)
            {
                _materialPropertyBlock = new MaterialPropertyBlock();
            }

            _materialPropertyBlock.SetColor("_EmissionColor", color);
            _boxTopMeshRenderer.SetPropertyBlock(_materialPropertyBlock, _insideTopBoxMaterialIndex);

            foreach (MeshRenderer boxMesh in _boxMeshes)
            {
                boxMesh.SetPropertyBlock(_materialPropertyBlock, _insideSideBoxMaterialIndex);
            }
        }

        public void PlayBoxSpawnAnimation()
        {
            _waitingToOpenBox = false;
            _allCards[0].SetModelVisibility(false);

            Show();

            if (IsWearableSlotBox())
            {
#if UNITY_ANDROID
                _hangingTab.gameObject.SetActive(false);
#else
                _animator.SetTrigger("Open");
#endif
            }
            else
            {
                _hangingTab.gameObject.SetActive(false);
                _boxMeshRenderer.gameObject.SetActive(false);
            }

            _boxObjectStartRotation = _boxTransform.localRotation;
            _boxObjectStartPosition = _boxTransform.localPosition;
            _animator.enabled = false;

            if (IsWearableSlotBox())
            {
                _animator.SetTrigger("Open");
            }

            StartCoroutine(SetGlowColor());

            var rewards = (GachaReward) _rewardsList[0];
            ShopManager.ItemLandedInBox(rewards, 0, gameObject);

            LoadBoxImages(rewards.Gacha);

            StopBoxTweens();

            _boxTransform.localPosition = _boxObjectStartPosition + new Vector3(0f, _boxVerticalOffset, 0f);
            _boxCurrentAngle = 0f;

            PlayBoxIdleAnim();
        }

        /// <summary>
        /// Loads the box images asynchronously from URL and applies them to the box materials.
        /// </summary>
        private void LoadBoxImages(Gacha gacha)
        {
            _ = LoadFrontBoxImages(gacha);

            for (int i = 0; i < _boxMeshes.Count; i++)
            {
                LoadBoxImage(gacha.URL, _boxMeshes[i], MainTexProperty);
            }
        }

        /// <summary>
        /// Loads the box images asynchronously from URL and applies them to the box materials.
        /// </summary>
        private async Task LoadFrontBoxImages(Gacha gacha)
        {
            _boxImageAssets = await AppManager.Inst.FetchAndResizeShopItemImages(gacha.URL);

            for (int i = 0; i < _boxImageAssets.Count; i++)
            {
                _boxImageAssets[i].AssignTextureSharedMat(_boxImageContext, _boxMeshRenderer, gacha.Name == "Starter Clothes Bundle" ? "Front" + (i + 2) : "Front" + (i + 1),  MainTexProperty);
            }
        }

        /// <summary>
        /// Loads an individual box image asynchronously from a URL and applies it to a specified mesh renderer.
        /// </summary>
        private async void LoadBoxImage(string url, MeshRenderer renderer, string matProperty)
        {
            var contentIndependentUrl = ImageHandler.CreateContentIndependentURL(url);
            ImageLocalCacheMetadata cachedImageMetaData = await ImageLocalCache.Metadata(contentIndependentUrl);

            if (cachedImageMetaData == null) return;

            ImageAsset imageAsset = await ImageLocalCache.Load(contentIndependentUrl, cachedImageMetaData);

            if (imageAsset != null)
            {
                imageAsset.AssignTextureSharedMat(_boxImageContext, renderer, "Mat", matProperty);
            }
        }

        private void PlayBoxIdleAnim()
        {
            _boxTransform.SnapParallel(_boxObjectStartPosition + new Vector3(0f, _boxVerticalOffset, 0f), _dropTargetAnchor.position,
                _startDistanceAbove * 2f, _fallTime, ()=>
                {
                    if (this == null || _boxTransform == null)
                    {
                        return;
                    }

                    _boxObjectStartPosition = _boxTransform.localPosition;
                    _boxObjectStartRotation = _boxTransform.localRotation;

                    _idleFloatTween = new Tween()
                        .OnUpdate(_ =>
                        {
                            if (_boxTransform == null)
                            {
                                return;
                            }

                            _boxTransform.localPosition =
                                _boxObjectStartPosition + new Vector3(0f, Tween.Lerp(-_floatDistance, 0f, _.Percentage, Tween.LerpType.EaseInOutCubic), 0f);
                        }).OnEnd(s =>
                        {
                            if (this == null || _boxTransform == null)
                            {
                                return;
                            }

                            _idleFloatTween = new Tween()
                                .OnUpdate(_ =>
                                {
                                    if (this == null || _boxTransform == null)
                                    {
                                        return;
                                    }

                                    _boxTransform.localPosition =
                                        _boxObjectStartPosition + new Vector3(0f, Tween.Lerp(0f, -_floatDistance, _.Percentage, Tween.LerpType.EaseInOutCubic), 0f);
                                }).OnEnd(s =>
                                {
                                    if (_idleFloatTween == null)
                                    {
                                        return;
                                    }

                                    _idleFloatTween = _idleFloatTween.Reset();
                                }).Loop(true, _floatTime).Forward();
                        }).Loop(true, _floatTime).Forward();
                    _idleFloatRotateTween = new Tween()
                        .OnUpdate(_ =>
                        {
                            if (this == null || _boxTransform == null)
                            {
                                return;
                            }

                            _boxTransform.localEulerAngles =
                                Easings.Interpolate(_.Percentage, _startRotation, _rotateGoal, Easings.Functions.Linear);

                        }).OnEnd(s =>
                        {
                            if (this == null || _boxTransform == null)
                            {
                                return;
                            }

                            _idleFloatRotateTween = _idleFloatRotateTween = new Tween()
                                .OnUpdate(_ =>
                                {
                                    if (this == null || _boxTransform == null)
                                    {
                                        return;
                                    }

                                    _boxTransform.localEulerAngles = Easings.Interpolate(_.Percentage, _rotateGoal,
                                        _startRotation, Easings.Functions.Linear);
                                }).OnEnd(s =>
                                {
                                    var idleRotationValues = _idleRotationValues;
                                    _rotateGoal = new Vector3(UnityEngine.Random.Range(-idleRotationValues.x, idleRotationValues.x),
                                        UnityEngine.Random.Range(-idleRotationValues.y, idleRotationValues.y),
                                        UnityEngine.Random.Range(-idleRotationValues.z, idleRotationValues.z));

                                    if (_idleFloatRotateTween == null)
                                    {
                                        return;
                                    }

                                    _idleFloatRotateTween = _idleFloatRotateTween.Reset();
                                }).Loop(true, _rotateFloatTime).Forward();
                        }).Loop(true, _rotateFloatTime).Forward();
                });
        }
        #endregion

        #region Box Box Mechanic

        private void LateUpdate()
        {
            UpdateGyroParallax();

            if (this == null || _boxTransform == null)
            {
                return;
            }

            if (_idleFloatTween == null)
            {
                return;
            }

            _idleFloatTween.TimeScale = Time.deltaTime;
            if (_idleShakeTween != null)
            {
                _idleShakeTween.TimeScale = Time.deltaTime;
            }

            if (_idleFloatRotateTween == null)
            {
                return;
            }

            _idleFloatRotateTween.TimeScale = Time.deltaTime;
        }

        public override void Dispose()
        {
            onCardSwiped = null;
            onBlindingComplete = null;
            onTopCardChanged = null;
            onBoxOpenedWithCardsLandingSequence = null;
            onRewardsComplete = null;
            onHideBox = null;

            if (_boxCenterTween != null)
            {
                _boxCenterTween.Dispose();
                _boxCenterTween = null;
            }

            if (_shadowTween != null)
            {
                _shadowTween.Dispose();
                _shadowTween = null;
            }

            if (_idleShakeTween != null)
            {
                _idleShakeTween.Dispose();
                _idleShakeTween = null;
            }

            if (_idleFloatTween != null)
            {
                _idleFloatTween.Dispose();
                _idleFloatTween = null;
            }

            if (_idleFloatRotateTween != null)
            {
                _idleFloatRotateTween.Dispose();
                _idleFloatRotateTween = null;
            }

            if (_tabFlapCR != null)
            {
                StopCoroutine(_tabFlapCR);
            }

            if (_openShakeTween != null)
            {
                _openShakeTween.Dispose();
                _openShakeTween = null;
            }

            if (_backdropCoroutine != null)
            {
                StopCoroutine(_backdropCoroutine);
            }

            if (_openFXParent && _openFXParent.childCount > 0)
            {
                Destroy(_openFXParent.transform.GetChild(0).gameObject);
            }

            base.Dispose();
        }

        private void DestroySwipeTrail()
        {
            if (_swipeOpenReminderCR != null)
            {
                StopCoroutine(_swipeOpenReminderCR);
            }

            if (_virtualCamera != null)
            {
                _virtualCamera.enabled = true;
            }
        }

        private void DestroyTabFlapCR()
        {
            if (_tabFlapCR != null)
            {
                StopCoroutine(_tabFlapCR);
            }
        }

        private bool IsGyroEnabled()
        {
            float screenWidth = Screen.width;
            float screenHeight = Screen.height;

            return ((screenWidth < 720 && screenHeight < 1080) || (screenWidth < 1080 && screenHeight < 720))
                   && !AppManager.Inst.HasGyroControl;
        }

        private void UpdateGyroParallax()
        {
            if (!IsGyroEnabled())
            {
                return;
            }

            _gyroAcceleration = Vector3.Lerp(_gyroAcceleration, Input.acceleration,
                Mathf.Clamp01(Time.deltaTime * _gyroSmoothing));

            float x = (_gyroAcceleration.x < -_gyroDeadZone || _gyroAcceleration.x > _gyroDeadZone)
                ? _gyroAcceleration.x : 0f;
            float y = (_gyroAcceleration.z < -_gyroDeadZone || _gyroAcceleration.z > _gyroDeadZone)
                ? -_gyroAcceleration.z : 0f;
            Vector2 amt = new Vector2(x, y);
            MoveBackgroundTextureOffset(amt * _gyroParallaxStrength);
        }

        /// <summary>
        /// This will move the printed image of the box background backdrop.
        /// </summary>
        private void MoveBackgroundTextureOffset(Vector2 amt)
        {
            Vector2 parallaxOffset = new Vector2(amt.x * _parallaxStrength.x, amt.y * _parallaxStrength.y);

            if (_materialPropertyBlock == null)
            {
                _materialPropertyBlock = new MaterialPropertyBlock();
            }
            _boxMeshRenderer.GetPropertyBlock(_materialPropertyBlock);
            _materialPropertyBlock.SetVector(MainTexUnlitProperty + "_ST", new Vector4(1f, 1f, parallaxOffset.x, parallaxOffset.y));
            _boxMeshRenderer.SetPropertyBlock(_materialPropertyBlock);
        }

        #endregion

        #region Swipe Card Mechanic

        public void OnSwipeChanged(SwipeDistanceChanged evt)
        {
            // Store raw swipe progress for line rendering
            _swipeProgress = evt.SwipeProgress;
            UpdateTabsWithProgress(evt.SwipeProgress);
        }

        private void UpdateTabsWithProgress(float swipeProgress)
        {
            if (_swipeProgress >= 0.9f)
            {
                if (_prevShownTabCount > 1)
                {
                    _prevShownTabCount -= 1;
                }
            }

            if (_swipeProgress >= 0.4f)
            {
                if (_virtualCamera != null)
                    _virtualCamera.Zoom = 0;
            }
            else
            {
                _cameraBoundsCheckEnabled = false;

                _virtualCamera.Zoom = _swipeProgress >= 0.1f ? _startingZoom - (_zoomAmountOnStart * _swipeProgress) : _startingZoom - (_zoomAmountOnStart * 0.1f);
            }

            if (swipeProgress < 0.9f && !IsSwipeCardAnimPlaying && _currentRewardIndex < _rewardsList.Count)
            {
                if (swipeProgress >= 0.30f && _prevShownTabCount > 4)
                {
                    _isSwipeOpenAnim = true;
                    SwipeFlickAnimCard(_currentRewardIndex, () =>
                    {
                        if (!IsParentDisposed && _allCards != null && _currentRewardIndex < _allCards.Count)
                            _allCards[_currentRewardIndex].SetCoinCount(4, _rewardsList[_currentRewardIndex]);
                        if (_prevShownTabCount > 1)
                            _prevShownTabCount = 4;
                        _AudioPlayer.PlayOneShot(_boxTear, 1f);
                    }, showItem: false);
                }
                else if (swipeProgress >= 0.45f && _prevShownTabCount > 3)
                {
                    _isSwipeOpenAnim = true;
                    SwipeFlickAnimCard(_currentRewardIndex, () =>
                    {
                        if (!IsParentDisposed && _allCards != null && _currentRewardIndex < _allCards.Count)
                            _allCards[_currentRewardIndex].SetCoinCount(3, _rewardsList[_currentRewardIndex]);
                        if (_prevShownTabCount > 1)
                            _prevShownTabCount = 3;
                        _AudioPlayer.PlayOneShot(_boxTear, 1f);
                    }, showItem: false);
                }
                else if (swipeProgress >= 0.60f && _prevShownTabCount > 2)
                {
                    _isSwipeOpenAnim = true;
                    SwipeFlickAnimCard(_currentRewardIndex, () =>
                    {
                        if (!IsParentDisposed && _allCards != null && _currentRewardIndex < _allCards.Count)
                            _allCards[_currentRewardIndex].SetCoinCount(2, _rewardsList[_currentRewardIndex]);
                        if (_prevShownTabCount > 1)
                            _prevShownTabCount = 2;
                        _AudioPlayer.PlayOneShot(_boxTear, 1f);
                    }, showItem: false);
                }
                else if (swipeProgress >= 0.76f && _prevShownTabCount > 1)
                {
                    _isSwipeOpenAnim = true;
                    SwipeFlickAnimCard(_currentRewardIndex, () =>
                    {
                        if (!IsParentDisposed && _allCards != null && _currentRewardIndex < _allCards.Count)
                            _allCards[_currentRewardIndex].SetCoinCount(1, _rewardsList[_currentRewardIndex]);
                        if (_prevShownTabCount > 1)
                            _prevShownTabCount = 1;
                        _AudioPlayer.PlayOneShot(_boxTear, 1f);
                    }, showItem: false);
                }
                else if (swipeProgress < 0.76f && _prevShownTabCount < 5)
                {
                    if (_tabsToStartCR != null)
                    {
                        StopCoroutine(_tabsToStartCR);
                    }
                    _tabsToStartCR = StartCoroutine(TweenRippedTabsToStart());
                }
            }

            if (_swipeProgress <= 0)
            {
                HideInsideBoxLines();
                return;
            }

            GachaReward reward = (GachaReward)_rewardsList[_currentRewardIndex];
            Color boxColor = reward.Purchasable.ItemStack.Tier == ItemStack.ItemTier.TV ?
                Color.white : GachaManager.Inst.GetRarityGlowColor(reward.GetRarityForCoins());
            Vector3 start = _boxInsideAnchor.position + new Vector3(0f, _boxInsideAnchor.localScale.y * 0.5f, 0f);
            _insideBoxLineRenderer.startColor = WithAlpha(boxColor, _swipeProgress);
            _insideBoxLineRenderer.startWidth = _swipeProgress * 0.1f;
            _insideBoxLineRendererGlow.startWidth = _insideBoxLineRendererGlow.endWidth = _lineRendererGlowWidthMult * _swipeProgress;
            _insideBoxLineRendererGlow.startColor = WithAlpha(boxColor, Mathf.Max(0.4f, _swipeProgress));
            _insideBoxLineRendererGlow.endColor = WithAlpha(_insideBoxLineRendererGlow.endColor, Mathf.Max(0.4f, _swipeProgress));

            UpdateInsideBoxLine(start, _tabOpenAnchor.position, true);
            UpdateInsideBoxStarLine(new Vector3(start.x, start.y - _starGlowYOffset, start.z), _tabOpenAnchor.position);
            UpdatePulledTabsLine(new Vector3(start.x, start.y - _starGlowYOffset, start.z), _tabOpenAnchor.position);

            _pulledTabsLineRenderer.transform.localPosition = _hangingTab.transform.localPosition;

            var tipRotation = _pullTabTipTransform.localRotation;

            _pulledTabsLineRenderer.transform.localRotation = tipRotation;

            UpdatePullTab(swipeProgress, start, tipRotation);
        }

        private IEnumerator TweenRippedTabsToStart()
        {
            yield return new _Internals.WaitUntil_Safe(() => _prevShownTabCount >= 5 || _prevShownTabCount < 2);
            //Wait until prev shown is 5 or less than 2
            if (_prevShownTabCount == 5)
            {
                _boxTransform.DKill();

                _tab_animator.enabled = true;
                DestroyTabFlapCR();
                GameplaySettingsManager.SetSetting(SettingDataKeys.CoinDropTutorialShownKey, 1);
            }
            yield break;
        }

        private void HideInsideBoxLines()
        {
            _insideBoxLineRenderer.enabled = _insideBoxLineRendererGlow.enabled = _pulledTabsLineRenderer.enabled = false;
            _hangingTab.gameObject.SetActive(true);
            _pullTabTipTransform.gameObject.SetActive(false);
        }

        private void UpdateInsideBoxLine(Vector3 start, Vector3 end, bool glowRenderer = true)
        {
            start = _gachaDragAnchor.InverseTransformPoint(start);
            end = _gachaDragAnchor.InverseTransformPoint(end);

            Vector3 delta = end - start;
            Vector3 midPoint = start + (delta * 0.5f);
            Vector3 target = midPoint + new Vector3(0f, 0.2f, 0f);

            _insideBoxLineRenderer.transform.localPosition =
                _insideBoxLineRendererGlow.transform.localPosition = start;
            var startRot =
                _insideBoxLineRenderer.transform.localRotation =
                    _insideBoxLineRendererGlow.transform.localRotation = new Quaternion();

            _insideBoxLineRenderer.transform.DrawBezi(target, end, 40, startRot, false);
            _insideBoxLineRendererGlow.transform.DrawBezi(target, end, 40, startRot, false);

            _insideBoxLineRenderer.transform.parent = _gachaDragAnchor;
            _insideBoxLineRendererGlow.transform.parent = _gachaDragAnchor;

            _insideBoxLineRenderer.transform.SetAsLastSibling();
            _insideBoxLineRendererGlow.transform.SetAsLastSibling();

            if (!_insideBoxLineRenderer.enabled)
            {
                _insideBoxLineRenderer.enabled = glowRenderer;
                _insideBoxLineRendererGlow.enabled = glowRenderer;
                _pullTabTipTransform.gameObject.SetActive(true);
                _hangingTab.gameObject.SetActive(false);
            }
        }

        private void UpdateInsideBoxStarLine(Vector3 start, Vector3 end)
        {
            var startLocal = _gachaDragAnchor.InverseTransformPoint(start);
            var endLocal = _gachaDragAnchor.InverseTransformPoint(end);

            var delta = endLocal - startLocal;
            var midPoint = startLocal + (delta * 0.5f);
            var target = midPoint + new Vector3(0f, 0.2f, 0f);

            _insideBoxSparkles.transform.DrawBezi(target, endLocal, 40, new Quaternion(), false);
            _insideBoxSparkles.transform.parent = _gachaDragAnchor;
        }

        private void UpdatePulledTabsLine(Vector3 start, Vector3 end)
        {
            var startLocal = _gachaDragAnchor.InverseTransformPoint(start);
            var endLocal = _gachaDragAnchor.InverseTransformPoint(end);

            var delta = endLocal - startLocal;
            var midPoint = startLocal + (delta * 0.5f);
            var target = midPoint + new Vector3(0f, 0.2f, 0f);

            var startRot = new Quaternion();

            _pulledTabsLineRenderer.transform.DrawBezi(target, endLocal, 40, startRot, false);
            _pulledTabsLineRenderer.transform.parent = _gachaDragAnchor;
        }

        private void UpdatePullTab(float swipeProgress, Vector3 start, Quaternion lineRotation)
        {
            var startLocal = _gachaDragAnchor.InverseTransformPoint(start);

            var lineRenderer = _pulledTabsLineRenderer;
            var tipPosition = startLocal;
            lineRenderer.transform.Bezi3DPoint(tipPosition, 1f - swipeProgress);
            _pullTabTipTransform.localPosition = tipPosition;
            Vector3 targetPosition = tipPosition - lineRenderer.transform.localPosition;

            // Local lerp toward anchor-down direction (no independent rotation)
            Vector3 anchorDown = _hangingTab.transform.parent.localPosition;
            _hangingTab.transform.localPosition = Vector3.LerpUnclamped(targetPosition, anchorDown, swipeProgress - 0.1f);

            // Local lerp instead of global slerp (no independent rotation)
            var targetRot = lineRotation * Quaternion.Euler(0f, 0f, -90f);
            var identity = Quaternion.identity;
            _hangingTab.transform.localRotation = Quaternion.LerpUnclamped(
                targetRot,
                identity,
                Mathf.Clamp01(swipeProgress - 0.1f));
        }

        public void OnSwipingCanceled(SwipeDistanceCanceled evt)
        {
            _cameraBoundsCheckEnabled = false;

            TweenToCenter(onComplete: () =>
            {
                if (_virtualCamera != null)
                {
                    _virtualCamera.Zoom = _startingZoom;
                }
            });
        }

        private void TweenToCenter(bool opened = false, Action onComplete = null)
        {
            _boxCenterTween = new Tween()
                .OnUpdate(_ =>
                {
                    if (_boxTransform == null)
                    {
                        return;
                    }

                    _boxTransform.localPosition = Easings.Interpolate(_.Percentage,
                        _boxObjectStartPosition + new Vector3(0f, _boxVerticalOffset, 0f),
                        _boxObjectStartPosition + new Vector3(0f, 0f, 0f),
                        _tweenToCenterBounciness > 0
                            ? Easings.Functions.ElasticEaseIn
                            : Easings.Functions.Linear);
                }).OnEnd(_ =>
                {
                    if (_boxTransform == null)
                    {
                        return;
                    }

                    _boxTransform.localPosition = _boxObjectStartPosition + new Vector3(0f, 0f, 0f);
                    _boxCurrentAngle = 0f;

                    if (opened && IsInstantSwipe)
                    {
                        // show the item in box instantly when the pull is 100%
                        SwipeCardAutomatically();
                        return;
                    }

                    _idleFloatTween.TimeScale = 1f;

                    if (!opened)
                    {
                        HideInsideBoxLines();

                        _parentUI?.RewindDarkenForIdleHandoff();
                    }
                    if (opened)
                    {
                        _boxTransform.localPosition = _boxObjectStartPosition + new Vector3(0f, 0f, 0f);

                        if (_tab_animator == null)
                        {
                            ItemsAnim();
                        }

                        _idleFloatTween = new Tween()
                        .OnUpdate(_ =>
                        {
                            if (_boxTransform != null)
                            {
                                _boxTransform.localPosition =
                                    _boxObjectStartPosition + new Vector3(0f, Tween.Lerp(-_floatDistance, 0f, _.Percentage, Tween.LerpType.EaseInOutCubic), 0f);
                            }
                        }).OnEnd(s =>
                        {
                            if(this == null || _boxTransform == null)
                                return;

                            _idleFloatTween = new Tween()
                                .OnUpdate(_ =>
                                {
                                    if (this == null || _boxTransform == null)
                                    {
                                        return;
                                    }

                                    _boxTransform.localPosition =
                                        _boxObjectStartPosition + new Vector3(0f, Tween.Lerp(0f, -_floatDistance, _.Percentage, Tween.LerpType.EaseInOutCubic), 0f);
                                }).OnEnd(s =>
                                {
                                    if (_idleFloatTween == null)
                                    {
                                        return;
                                    }

                                    _idleFloatTween = _idleFloatTween.Reset();
                                }).Loop(true, _floatTime).Forward();
                        }).Loop(true, _floatTime).Forward();
                        if (_currentRewardIndex >= 0 && _currentRewardIndex < _allCards.Count &&
                            _allCards[_currentRewardIndex] is GachaBoxCard _gBoxCardReset)
                        {
                            _gBoxCardReset.HasCoinParentDeducutedWithUpdatedTabs = false;
                        }
                        TweenItemPull(() =>
                        {
                            HideInsideBoxLines();
                            ItemsShake();

                            _idleShakeTween?.Dispose();
                            _idleShakeTween = new Tween()
                                .OnUpdate(_ =>
                                {
                                    if (_boxTransform == null)
                                    {
                                        return;
                                    }

                                    var position = _boxObjectStartRotation.eulerAngles;
                                    var idleShakeRotation = _idleShakeRotation;
                                    float randomH =
                                        UnityEngine.Random.Range(position.y - idleShakeRotation.y, position.y + idleShakeRotation.y);
                                    _boxTransform.eulerAngles = Easings.Interpolate(_.Percentage,
                                        _boxObjectStartRotation.eulerAngles,
                                        new Vector3(position.x, randomH, position.z), Easings.Functions.Linear);
                                }).OnEnd(s =>
                                {
                                    _idleShakeTween = null;
                                }).Loop(false, _idleShakeDuration).Forward();

                            DestroyTabFlapCR();
                            DestroySwipeTrail();
                            enableCamera?.Invoke();

                            _phxOpenTab.SetActive(false);
                            _AudioPlayer.PlayOneShot(_boxOpen, 1f);

                            // Only play item pulling animation for first time, if Boxes are already collected dont play it again
                            if (_isCardAlreadyCollected == null || _isCardAlreadyCollected.Length <= _currentRewardIndex || !_isCardAlreadyCollected[_currentRewardIndex])
                            {
                                if (this != null)
                                {
                                    StartCoroutine(TweenItemOutsideBoxPull(onComplete));
                                }
                                else
                                {
                                    onComplete?.Invoke();
                                }
                            }
                            else
                            {
                                onComplete?.Invoke();
                            }
                        });
                    }
                    else
                    {
                        onComplete?.Invoke();
                    }
                }).Loop(false, _boxSnapBackDuration).Forward();

            _shadowTween = new Tween()
                .OnUpdate(_ =>
                {
                    if (_boxTransform == null)
                    {
                        return;
                    }

                    var indentity = Vector3.one;
                    _boxTransform.localScale =
                        Easings.Interpolate(_.Percentage, Vector3.one * 1.0f, indentity,
                            Easings.Functions.Linear);
                    _cardShadowTransform.localScale = Easings.Interpolate(_.Percentage, Vector3.one * 0.7f,
                        indentity * 0.85f, Easings.Functions.Linear);
                    _cardShadowSprite.color = Easings.Interpolate(_.Percentage, new Color(0, 0, 0, 0.668f),
                        new Color(0, 0, 0, 0.266f), Easings.Functions.QuadraticEaseIn);
                    _shakeInProgress = Easings.Interpolate(_.Percentage, 0, 1, Easings.Functions.QuadraticEaseIn);
                    _moveOffsetTimeScale = Easings.Interpolate(_.Percentage, 1f, 2f, Easings.Functions.QuadraticEaseIn);
                }).OnEnd(_ =>
                {
                    if (_boxTransform == null)
                    {
                        return;
                    }

                    _boxTransform.localScale = Vector3.one * 0.85f;
                    _cardShadowTransform.localScale = Vector3.one * 0.7f;
                    _cardShadowSprite.color = new Color(0, 0, 0, 0.266f);
                }).Loop(false, opened ? 0.1f : 0.2f).Forward();
        }

        private void PlayIdleShake()
        {
            _idleShakeWaitTime = UnityEngine.Random.Range(0.5f, 4f);
            Vector3 _position = _boxObjectStartRotation.eulerAngles;
            _idleShakeTween?.Dispose();
            _idleShakeTween = new Tween()
                .OnUpdate(_ =>
                {
                    if (_boxTransform == null)
                    {
                        return;
                    }

                    var idleShakeRotation = _idleShakeRotation;
                    float randomH =
                        UnityEngine.Random.Range(_position.y - idleShakeRotation.y, _position.y + idleShakeRotation.y);
                    for (int i = 0; i < _boxTransform.childCount; i++)
                    {
                        if (_boxTransform.GetChild(i).name != "Cube" && _boxTransform.GetChild(i).name != "Sprite")
                        {
                            _boxTransform.GetChild(i).localEulerAngles = Easings.Interpolate(_.Percentage,
                                _boxObjectStartRotation.eulerAngles,
                                new Vector3(_position.x, randomH, _position.z), Easings.Functions.Linear);
                        }
                    }
                }).OnEnd(s =>
                {
                    PlayIdleShake();
                }).Loop(false, _idleShakeDuration).Forward();
        }

        private IEnumerator MoveTextureOffsetToCenterCR()
        {
            if (_tab_animator != null)
            {
                _tab_animator.enabled = false;
            }

            for (int i = 0; i < _boxTabs.Count; i++)
            {
                // Apply parallax to tabs to match box backdrop direction (Z parallax)
                Vector2 parallaxOffset = new Vector2(_parallaxBackgroundDragOffset.x * _parallaxStrength.x, _parallaxBackgroundDragOffset.y * _parallaxStrength.y);
                _boxTabs[i].material.mainTextureOffset = Vector2.Lerp(parallaxOffset + new Vector2(0, _cylinderOffsetMaterial2.y), _cylinderOffsetMaterial2, _swipeProgress);
                _boxTabs[i].material.SetTextureOffset(MaskTexProperty, parallaxOffset + new Vector2(0, _cylinderOffsetMaterialMask2.y));
            }
            yield break;
        }

        private void StopBoxTweens()
        {
            _shadowTween?.Dispose();
            _boxCurrentAngle = 0;
            _boxCenterTween?.Dispose();
            if (_shadowTween != null)
            {
                _shadowTween.TimeScale = Time.deltaTime;
            }

            if (_boxCenterTween != null)
            {
                _boxCenterTween.TimeScale = Time.deltaTime;
            }

            if (_idleFloatTween != null)
            {
                _idleFloatTween.TimeScale = Time.deltaTime;
            }
            if (_idleFloatRotateTween != null)
            {
                _idleFloatRotateTween.TimeScale = _idleFloatTween.TimeScale;
            }
        }

        public override void OnDragBegin(DragGestureBegan evt)
        {
            _parallaxBackgroundDragOffset = GetParallaxOffset();

            if (_currentRewardIndex == _rewardsList.Count)
            {
                return;
            }

            if (!_readyToOpen)
            {
                return;
            }

            if ((_idleFloatTween != null && _idleFloatTween.IsPlaying) ||
                (_openShakeTween != null && _openShakeTween.IsPlaying && _devView.IsActive))
            {
                _materialPropertyBlock ??= new MaterialPropertyBlock();

                _boxMeshRenderer.SetPropertyBlock(null);
                _boxMeshRenderer.material.SetTextureOffset(MainTexUnlitProperty, _parallaxBackgroundDragOffset);

                foreach (var tab in _boxTabs)
                {
                    tab.material.mainTextureOffset = _parallaxBackgroundDragOffset;
                }

                DestroyTabFlapCR();
                StopBoxTweens();
                if(evt.pointerEvent != null)
                    OnDrag(new DragGestureChanged(null, evt.pointerEvent));
            }
        }

        private Vector2 GetParallaxOffset()
        {
            Color _backgroundMaterialColor = _boxTransform.GetComponent<Renderer>().material.GetColor(ColorProperty);

            return new Vector2(
                _backgroundMaterialColor.r, _backgroundMaterialColor.g);
        }

        public override void OnDrag(DragGestureChanged evt)
        {
            if (!_readyToOpen)
            {
                return;
            }

            if(evt.pointerEvent == null)
                return;
            if(evt.pointerEvent.pointerPressRaycast.worldPosition == Vector3.zero || evt.pointerEvent.pointerCurrentRaycast.worldPosition == Vector3.zero
                || evt.pointerEvent.pointerPressRaycast.gameObject == null || evt.pointerEvent.pointerCurrentRaycast.gameObject == null)
                return;
            if (float.IsNaN(evt.pointerEvent.pointerPressRaycast.distance) ||
                float.IsInfinity(evt.pointerEvent.pointerPressRaycast.distance) ||
                float.IsNaN(evt.pointerEvent.pointerCurrentRaycast.distance) ||
                float.IsInfinity(evt.pointerEvent.pointerCurrentRaycast.distance))
                return;
            evt.pointerEvent.useDragThreshold = false;
            if ((_idleFloatTween != null && _idleFloatTween.IsPlaying) ||
                (_openShakeTween != null && _openShakeTween.IsPlaying && _devView.IsActive))
            {
                _materialPropertyBlock ??= new MaterialPropertyBlock();

                _boxMeshRenderer.SetPropertyBlock(null);
                _boxMeshRenderer.material.SetTextureOffset(MainTexUnlitProperty,
                    _parallaxBackgroundDragOffset);

                foreach (var tab in _boxTabs)
                {
                    tab.material.mainTextureOffset = _parallaxBackgroundDragOffset;
                }
                StopBoxTweens();
                DestroyTabFlapCR();

                evt.pointerEvent.useDragThreshold = false;
            }

            var pressPositionLocal = _gachaDragAnchor.InverseTransformPoint(
                new Vector3(evt.pointerEvent.pointerPressRaycast.worldPosition.x, _gachaDragAnchor.position.y, evt.pointerEvent.pointerPressRaycast.worldPosition.z));
            var currPositionLocal = _gachaDragAnchor.InverseTransformPoint(
                new Vector3(evt.pointerEvent.pointerCurrentRaycast.worldPosition.x, _gachaDragAnchor.position.y, evt.pointerEvent.pointerCurrentRaycast.worldPosition.z));

            var dragAngle =
                Vector3.SignedAngle(pressPositionLocal, currPositionLocal, Vector3.up);
            var horizontalDistance = Mathf.Abs(dragAngle);

            if (!_devView.IsActive)
            {
                dragAngle = Vector2.SignedAngle(Vector2.up,
                    (evt.relativeOffset - evt.relativeFirstPosition) /
                    _rectContainer.rect.size);
                dragAngle = _desktopDragMultiplier * dragAngle;
                dragAngle %= 360;

                horizontalDistance = Mathf.Abs(dragAngle);

                if (dragAngle < 0)
                {
                    dragAngle = Mathf.Min(dragAngle, -12);
                    dragAngle -= 25;
                    horizontalDistance -= 25;
                }
                else
                {
                    dragAngle = Mathf.Max(dragAngle, 12);
                    dragAngle += 25;
                    horizontalDistance -= 25;
                }
            }

            // -90 down - 90 up
            var verticalDistance = currPositionLocal.z - pressPositionLocal.z;
            verticalDistance *= _dragVerticalSensitivity;

            _boxVerticalOffset = verticalDistance = Mathf.Clamp(verticalDistance, 0f, 0.25f);
            _boxTransform.localPosition = _boxObjectStartPosition + new Vector3(0f, _boxVerticalOffset, 0f);

            var endRotation = new Vector3(horizontalDistance * (evt.relativeOffset.y >= evt.relativeFirstPosition.y ? 0f : 0f),
                dragAngle * _dragBoxRotationSpeed,
                0f);

            // Clamp pitch to prevent box from flipping past vertical (~78 degrees max)
            float endPitch = Mathf.Clamp(_boxCurrentAngle + endRotation.x, -78f, 78f);

            var goal = new Vector3(endPitch, endRotation.y, 0) * _boxOpenMaxRotationAngle;
            _boxCurrentAngle = endPitch;

            _boxTransform.localRotation = Quaternion.Euler(goal);

        }

        public override void OnDragEnded(DragGestureEnded evt)
        {
            PlayIdleShake();
        }

        /// <summary>
        /// Used for auto-opening the box from the set time it's been given.
        /// </summary>
        public override bool SwipeCardAutomatically(bool notifyCardSwiped = true, bool playFlickAnim = true)
        {
            if (!base.SwipeCardAutomatically(notifyCardSwiped, playFlickAnim))
            {
                return false;
            }

            if (_shakeInProgress < 1)
            {
                //No shake in progress
                TweenToCenter(true);
            }
            return true;
        }

        protected System.Collections.IEnumerator UpdateGlowPosition()
        {
            while (true)
            {
                _insideBoxLineRendererGlow.transform.position = transform.position;
                _insideBoxSparkles.transform.localPosition = transform.localPosition;
                yield return null;
            }
        }

        #region Box ANIMS
        private void PlayOpenShake()
        {
            _readyToOpen = false;
            _idleFloatTween?.Reset();
            _phxOpenTab.SetActive(true);
            _boxTransform.localRotation = Quaternion.identity;
            _idleFloatTween = null;
            _AudioPlayer.PlayOneShot(_boxShake, 1f);

            _openShakeTween?.Dispose();
            _openShakeTween = new Tween()
                .OnUpdate(_ =>
                {
                    var shakeRotation = _openShakeRotation;
                    var progress = Mathf.Clamp01(_.Percentage);
                    _boxTransform.localRotation = new
                        Quaternion((Mathf.PingPong(progress * 100, shakeRotation.x) - (shakeRotation.x * 0.5f))
                            , (Mathf.PingPong(progress * 150, shakeRotation.y) - (shakeRotation.y * 0.5f)),
                            (Mathf.PingPong(progress * 400, shakeRotation.z) - (shakeRotation.z * 0.5f)), 100);
                }).OnEnd(s =>
                {
                    _boxTransform.localRotation = _boxObjectStartRotation;
                    TweenBoxOffscreen();
                }).Loop(false, 1f).Forward();
        }

        private void PlayExplosionParticles()
        {
            _insideBoxExplosion.transform.position = _boxMeshRenderer.transform.position - new Vector3(0, 0, 0.7f);
            _insideBoxExplosion.PlayVoid();
            ParticleSystem.MainModule main = _insideBoxExplosion.main;
            main.startColor = GachaManager.Inst.GetRarityGlowColor(_allCardsDefenitions[_rewardsList[0].RarityOfItem].rarityTier);
            _insideBoxExplosion.gameObject.SetActive(true);
        }
        #endregion

        public void CompleteOpeningBox(Action onCardsSetup, Action onRewardsComplete, Action<GameItem, WorldItemCard.CardRevealType, int> onTopCardChanged, Action<GameItem> onCardSwiped)
        {
            this.onRewardsComplete = onRewardsComplete;
            _AudioPlayer.PlayOneShot(_boxDrop, 1f);
            int landedNewCount = ((GachaReward)_rewardsList[0]).LandedNewCount;

            _ = StartCoroutine(HoldBoxSequence(() =>
            {
                StartShowingCards(onCardsSetup);
                onTopCardChanged?.Invoke(((GachaReward)_rewardsList[_currentRewardIndex]).Item, (WorldItemCard.CardRevealType)((GachaReward)_rewardsList[_currentRewardIndex]).RarityOfItem, landedNewCount);
            }));
        }

        /// <summary>
        /// This plays the animation of the cards spawning inside the box.
        /// </summary>
        protected void StartShowingCards(Action onCardsSetup)
        {
            _allCards[0].SetModelVisibility(true);

            PlaySpawnCards(_rewardsList, onCardsSetup, true);
        }

        private IEnumerable<GameItem> DebugShowAllCardRarities(IEnumerable<GameItem> rewardsList)
        {
            return rewardsList;
        }
        #endregion

        #region Box Card Spawn Logic

        private void TweenBoxTopOffscreen()
        {
            Tween _shadowTween = null;
            _shadowTween = new Tween()
                .OnUpdate(_ =>
                {
                    if (_boxTransform == null)
                    {
                        return;
                    }

                    _cardShadowTransform.localScale = Easings.Interpolate(_.Percentage, Vector3.one * 0.7f, Vector3.zero, Easings.Functions.QuadraticEaseIn);
                    _cardShadowSprite.color = Easings.Interpolate(_.Percentage, new Color(0f, 0f, 0f, 0.266f), new Color(0f, 0f, 0f, 0f), Easings.Functions.QuadraticEaseIn);
                }).OnEnd(_ =>
                {
                    if (_boxTransform == null)
                    {
                        return;
                    }
                    _cardShadowSprite.color = new Color(0f, 0f, 0f, 0f);
                    _cardShadowTransform.localScale = Vector3.zero;
                    _sortingManager.SortingOrder = 7;
                }).Loop(false, 0.8f).Forward();
        }

        private void TweenBoxOffscreen()
        {
            Vector3 targetPosition = new(_boxTransform.localPosition.x,
                _boxTransform.localPosition.y + _tweenBoxOffscreenDistance, _boxTransform.localPosition.z);

            _devView.Animate(targetPosition.y, _boxFlyOffscreenTime, (Easings.Functions)_devView.BoxFlyOffScreenStyle.Value, null);
            _idleFloatTween = null;
            _boxTransform.DOMoveAnimation(targetPosition, _boxFlyOffscreenTime, () =>
            {
                _boxTransform.localPosition = new Vector3(_boxTransform.localPosition.x,
                    _boxTransform.localPosition.y + 200000f, _boxTransform.localPosition.z);
            });
        }

        protected IEnumerator HoldBoxSequence(Action onCardsSetup)
        {
            yield return StartCoroutine(PlaySpawnCardsCR(onCardsSetup));
        }

        protected override IEnumerator PlaySpawnCardsCR(Action onCardsSetup)
        {
            _cameraBoundsCheckEnabled = false;
            _boxTransform.DKill();
            _zoomTween?.Dispose();
            _openShakeTween?.Dispose();
            _swipeOpenReminderCR = null;
            _boxTransform.localPosition = _boxObjectStartPosition + new Vector3(0f, 0f, 0f);
            _boxCurrentAngle = 0f;
            _boxTransform.localRotation = Quaternion.Euler(0, 0, 0);
            if (_tab_animator != null)
            {
                _tab_animator.enabled = false;
            }
            ItemsAnim();
            TweenItemPull();
            _parallaxBackgroundDragOffset = new Vector2(0, 0.256f);
            _boxMeshRenderer.SetPropertyBlock(null);
            _boxMeshRenderer.material.SetTextureOffset(MainTexUnlitProperty, _parallaxBackgroundDragOffset);

            foreach (var tab in _boxTabs)
            {
                tab.material.mainTextureOffset = _parallaxBackgroundDragOffset;
            }
            _uiContext = new AsyncContext(this);
            //OPEN AND LAND ITEM CARDS
            yield return base.PlaySpawnCardsCR(onCardsSetup);
        }

        protected override void PlayCardSpawnTween(GachaBoxCard card)
        {
            CardLandingSequence(card, null, false, false);
        }

        #endregion

        #region Swipe Open Reminder

        private void StartSwipeOpenReminder()
        {
            if (_swipeOpenReminderCR != null)
            {
                StopCoroutine(_swipeOpenReminderCR);
            }

            _swipeOpenReminderCR = StartCoroutine(SwipeOpenReminderCR());
        }

        private IEnumerator SwipeOpenReminderCR()
        {
            yield break;
        }

        /// <summary>
        /// Shows a tab flap
        /// </summary>
        private void StartTabFlap()
        {
            if (_tabFlapCR != null)
            {
                StopCoroutine(_tabFlapCR);
            }

            _tabFlapCR = StartCoroutine(TabFlapCR());
        }

        private IEnumerator TabFlapCR()
        {
            yield break;
        }
        #endregion

        #region Helpers
        private bool IsBoxReadyForInteraction()
        {
            return this != null
                && _allCards[1 % _allCards.Count].IsRevealReady;
        }

        private static Color WithAlpha(Color color, float alpha)
        {
            color.a = alpha;
            return color;
        }
        #endregion

    }
}
