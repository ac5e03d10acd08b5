/*
 * Runs a card reveal in a scene. It builds one GachaBoxCard per reward through the parent UI,
 * animates the cards into place, passes drag and tap input to them, and removes the top card each
 * time one is swiped until the list is empty and the completion callback fires. The list _cards is
 * ordered bottom to top, so its last entry is the top card; most members act on that card and
 * renumber the rest when it leaves. The parent, rewards and init data setters are expected to run
 * before cards are created or input arrives, because CreateCards casts _parent and every input
 * handler reads _initData. Secret and wish reveals take over the top card with tween sequences
 * that drive shared background, shadow and glow renderers. Fast forward shortens the static
 * GachaBoxCard.FlipDuration for a set time and shortens the reveal tweens and the wait after a
 * flip.
 */
namespace Highrise;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Core;
using Core.Assets;
using Highrise.Shop;
using Model;
using CaltaNia.Tweening;
using UI;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.UIElements;

/// <summary>
/// This class is responsible for spawning the cards in and receiving input from the cards.
/// Attach to an empty GameObject in the card reveal scene.
/// </summary>
public class CardRevealHandler : MonoBehaviour, IDisposable
{
    /// <summary>
    /// Trigger name that ShowSwipeReminder fires on the reminder animator each time it shows the
    /// reminder.
    /// </summary>
    protected const string ReminderShowTrigger = "show";

    /// <summary>
    /// Shader property IDs are looked up once per instance. The special background material calls
    /// below pass these IDs, all through SetColor, instead of strings.
    /// </summary>
    private readonly int TextureProperty = Shader.PropertyToID("_MainTex");
    private readonly int ColorProperty = Shader.PropertyToID("_Color");
    private readonly int OpacityProperty = Shader.PropertyToID("_Opacity");
    private readonly int DarkenProperty = Shader.PropertyToID("_Darken");
    private readonly int MainTexProperty = Shader.PropertyToID("_MainTex");
    private readonly int GrayscaleProperty = Shader.PropertyToID("_Grayscale");

    #region inspector properties

    [Header("General Settings")]
    [SerializeField] private Camera _camera;
    /// <summary>
    /// Parent transform for the lazily created reminder animator. AutoFlipCard and
    /// PlayCurrentCardReveal check that it is assigned before they run.
    /// </summary>
    [SerializeField] protected Transform _cardParentTransform;
    /// <summary>
    /// Its world position is the anchor that card targets are built from, and its bounds are
    /// exposed through CardTargetBounds. The secret sequence moves it twice.
    /// </summary>
    [SerializeField] protected BoxCollider _cardTargetAnchor;
    /// <summary>
    /// OnEnable replaces this value when it finds a VirtualScene in the active scene, so the
    /// inspector value only matters when no scene object has one.
    /// </summary>
    [SerializeField] protected VirtualScene _virtualScene;
    /// <summary>
    /// Read by GetColorForRarity (rarity minus 3, floored at 0) and by PlaySecretBGColorAnimation.
    /// The list must hold enough entries for the highest index those produce.
    /// </summary>
    [SerializeField] protected List<Color> _rarityGlowColors;

    [SerializeField] protected Vector2 _particleBoundSize;

    [Header("Card Spawn Settings")]
    [SerializeField] protected float _cardPositionIndexOffset = .05f;
    /// <summary>
    /// Fraction of the screen width and height subtracted from the start position to build each
    /// card's anchor. For example, on a 1920x1080 screen, 0.35 gives an offset of (672, 378, 0).
    /// </summary>
    [SerializeField] protected float _cardPositionScreenPercentThreshold = .35f;
    /// <summary>
    /// Delay after the existing top card is ready and before cards are created or animated in
    /// PlaySpawnCardsCR.
    /// </summary>
    [SerializeField] protected float _waitForFirstCardRevealTime = .5f;
    [SerializeField] protected float _cardSpawnAnimTime = 1f;
    [SerializeField] protected float _cardSpawnScaleAnimTime = .3f;
    [SerializeField] protected float _cardSpawnAnimWaitTime = .25f;
    [SerializeField] protected Vector3 _localStartPosition;
    /// <summary>
    /// Uniform scale set on each card at the start of its spawn tween.
    /// </summary>
    [SerializeField] protected float _spawnStartScale = 1;
    [SerializeField] protected float _spawnStartScaleWaitTime;
    [SerializeField] protected Vector3 _cardInitialRotation;

    [Header("Drag Settings")]
    [SerializeField] protected float _altCardsDragAmount;
    /// <summary>
    /// World-space downward step that DragUnflippedCards applies to each lower unflipped card on
    /// every drag update.
    /// </summary>
    [SerializeField] protected float _altCardsDragMoveAmount;

    [Header("Background Settings")]
    [SerializeField] protected bool _zoomBackground;
    [SerializeField] protected float _backgroundZoom;
    [SerializeField] protected float _cameraZoomTime;
    [SerializeField] protected float _backgroundZoomOpenAmount;
    [SerializeField] protected float _waitBeforeZoom;

    [Header("Fast Forward Settings")]
    [SerializeField] protected float _fastForwardAnimationSpeed = 3;
    /// <summary>
    /// Delay before an automatic swipe after a flip while fast forward is on. Without fast forward
    /// the delay is a fixed 3 seconds.
    /// </summary>
    [SerializeField] protected float _waitAfterCardReveal;
    /// <summary>
    /// How long the shortened flip duration stays in effect before FastForwardCR restores the
    /// cached value.
    /// </summary>
    [SerializeField] protected float _waitToFastForwardFlipTime;

    [Header("Reminder Settings")]
    [SerializeField] private Animator _swipeReminderPrefab;
    /// <summary>
    /// Seconds WaitAndShowReminder waits before showing the swipe reminder.
    /// </summary>
    [SerializeField] private float _swipeReminderTime = 2;
    [SerializeField] private float _swipeAnimationTime = 0.5f;
    /// <summary>
    /// Offset added to the reminder animator after it is placed at (0.5, 0.5, 0).
    /// </summary>
    [SerializeField] private Vector3 _positionOffset = new(0, 0, 0);

    [Header("Special Reveal Shared Settings")]
    [SerializeField] protected CardRevealDisplayBackground _specialBackground;
    [SerializeField] protected CardRevealDisplayBackground _vignetteBackground;
    [SerializeField] protected CardRevealDisplayBackground _cardShadow;

    [Header("Secret Card Settings")]
    [SerializeField] protected MeshRenderer _secretRenderer;
    /// <summary>
    /// Glow shown with the secret renderer and faded by FadeWhiteCardGlowCoroutine.
    /// </summary>
    [SerializeField] private MeshRenderer _cardWhiteGlow;
    /// <summary>
    /// Local x position the camera moves toward when a secret reveal reaches Initiated.
    /// </summary>
    [SerializeField] protected float _secretCameraTranslateDistance;
    /// <summary>
    /// Length of the secret renderer fade and of each step in TransitionSecretBGColor.
    /// </summary>
    [SerializeField] protected float _secretCameraTranslateTime;
    /// <summary>
    /// Duration of the step that moves the special background from grayscale 1 to 0.
    /// </summary>
    [SerializeField] protected float _grayscaleToRainbowWaitTimeMod;
    [SerializeField] protected float _secretCameraZoomDistance;
    /// <summary>
    /// Time the background takes to darken before the card anchor is moved to the centre in
    /// FadeSecretBackground.
    /// </summary>
    [SerializeField] protected float _secretWaitTimeToMoveCardAnchor;

    [Header("Wish Card Settings")]
    [SerializeField] protected WishShootingStar _shootingStarPrefab;

    #endregion
    #region fields

    /// <summary>
    /// Supplies DragInputElement, which every input handler compares events against, and the
    /// high-rarity flag read by IsHighRarity. It must be set before either is used.
    /// </summary>
    protected CardRevealHandlerInitData _initData;

    protected UICardRewardReveal _parent;
    /// <summary>
    /// Ordered bottom to top: index 0 is the bottom card and the last entry is the top card, which
    /// is removed as cards are swiped.
    /// </summary>
    protected List<GachaBoxCard> _cards;
    /// <summary>
    /// Set by SetRewards, or replaced in PlaySpawnCardsCR by the rewards of cards already present
    /// under this object.
    /// </summary>
    protected IEnumerable<GachaReward> _rewards;
    protected Action _onComplete;
    protected Action<GameItem, WorldItemCard.CardRevealType, int> _onCardChanged;
    /// <summary>
    /// Invoked after a card is removed, with the item of the new top card, or null when no card
    /// remains.
    /// </summary>
    protected Action<GameItem> _onCardSwiped;
    /// <summary>
    /// Forwarded from the top card's OnSecretReveal event through OnSecretStateUpdate.
    /// </summary>
    protected Action<SecretCardReveal.SecretCardRevealState, GameItem> _onSecretReveal;
    protected Action<WishCardReveal.WishCardRevealState, GameItem> _onWishReveal;

    /// <summary>
    /// Coroutine handles are kept so that starting a routine again can stop the previous run first.
    /// </summary>
    private Coroutine _spawnCardsCR;
    private Coroutine _fastForwardCR;
    /// <summary>
    /// FlipDuration as it was before fast forward shortened it. It has a value only while the
    /// shortened duration is in effect.
    /// </summary>
    private float? _cachedFlipDuration;
    private Coroutine _zoomBackgroundCR;

    /// <summary>
    /// Shortens reveal tweens and the post-flip wait, and lets CanDismissCard accept a top card
    /// that is not flipped yet.
    /// </summary>
    private bool _fastForward;
    /// <summary>
    /// Set true 0.2 s after the reminder is triggered, and reset to false whenever the pending
    /// reminder coroutine is stopped.
    /// </summary>
    private bool _seenReminder;

    private Animator _reminderAnimator;
    /// <summary>
    /// The pending WaitAndShowReminder run. It is null once stopped, and StopReminderCoroutine
    /// relies on it being non-null.
    /// </summary>
    private Coroutine _reminderCR;

    private float _swipeAnimationTimer;
    private int _numOfSwipedCards;

    /// <summary>
    /// Makes Dispose return early after its first full run.
    /// </summary>
    protected bool _disposed;

    #region properties

    /// <summary>
    /// Its centre is the point the top card is enlarged toward during the secret reveal.
    /// </summary>
    public Bounds CardTargetBounds => _cardTargetAnchor.bounds;
    /// <summary>
    /// Replaced on each SetBackdropImage call by a child created from the previous context.
    /// </summary>
    private AsyncContext _backgroundContext;
    private ImageAsset _backgroundAsset;

    /// <summary>
    /// These default to false, and subclasses override them for their own reveal flow.
    /// </summary>
    public virtual bool InCardRewardState => false;
    public virtual bool PlayAppearAnimation => false;
    public virtual bool ReadyForInteraction => false;

    /// <summary>
    /// By default, tap dismissal follows the same rule as CanDismissCard.
    /// </summary>
    public virtual bool CanDismissWithTap => CanDismissCard();

    public bool CardsRevealed => _cardsRevealed;
    private bool _cardsRevealed;
    /// <summary>
    /// Time.unscaledTime when the current card started appearing. A value of 0 means it is not
    /// marked yet, so PlayCurrentCardReveal marks it then.
    /// </summary>
    protected float _cardAppearTime;
    /// <summary>
    /// True from the first drag change to drag end. It blocks automatic swipes, auto flips and the
    /// shooting star flip, and makes secret sequence steps return early.
    /// </summary>
    protected bool _dragging;

    #endregion

    /// <summary>
    /// World position of the target anchor, captured lazily. The default zero vector is treated as
    /// not yet captured.
    /// </summary>
    private Vector3 _cardAnchorPosition;

    /// <summary>
    /// Fixed at Rare, whatever cards are present.
    /// </summary>
    public ItemRarity HighRarity => ItemRarity.Rare;
    public bool IsHighRarity => _initData.IsHighRarityBox;

    #region secrets

    /// <summary>
    /// Only its y component is read, when the secret sequence repositions the card anchor.
    /// </summary>
    private Vector3 _secretBgPosition;

    #endregion

    #region wish related properties

    private MaterialPropertyBlock _propBlock;
    private WishShootingStar _shootingStarInstance;

    #endregion
    #endregion

    public Camera Camera => _camera;
    public Vector2 ParticleBoundSize => _particleBoundSize;
    public IEnumerable<GachaReward> Rewards => _rewards;

    public UICardRewardReveal ParentUI => _parent;

    /// <summary>
    /// Finds the first root object of the active scene that has a VirtualScene on itself or a
    /// child, and uses it in place of the inspector value. It then deactivates all that scene's
    /// cards, unless the scene has no camera, in which case it logs an error and stops.
    /// </summary>
    private void OnEnable()
    {
        VirtualScene scene = null;

        // Root objects are checked in the order Unity returns them, and the loop stops at the
        // first match.
        foreach (GameObject go in SceneManager.GetActiveScene().GetRootGameObjects())
        {
            scene = go.GetComponent<VirtualScene>();
            if (scene == null)
            {
                scene = go.GetComponentInChildren<VirtualScene>();
            }

            if (scene != null)
            {
                break;
            }
        }

        if (scene != null)
        {
            _virtualScene = scene;
        }

        if (_virtualScene != null)
        {
            if (_virtualScene.GetCameraComponent() == null)
            {
                Debug.LogError("Scene has no camera!");
                return;
            }

            // Cards start inactive, and the reveal flow activates them later.
            foreach (WorldItemCard card in _virtualScene.Cards)
            {
                card.Active = false;
            }
        }
    }

    public void SetParentUI(UICardRewardReveal parent)
    {
        _parent = parent;
    }

    public void SetRewards(IEnumerable<GachaReward> rewards)
    {
        _rewards = rewards;
    }

    public void SetInitData(CardRevealHandlerInitData initData)
    {
        _initData = initData;
    }

    /// <summary>
    /// Subclasses can override this to change how the deck is built.
    /// </summary>
    public virtual void ShowCardsReveal(IEnumerable<GachaReward> rewardsList)
    {
        CreateCards(rewardsList);
    }

    public void SetupCompleteCallback(Action onComplete = null)
    {
        _onComplete = onComplete;
    }
    public void SetupCardChangedCallback(Action<GameItem, WorldItemCard.CardRevealType, int> onCardChanged)
    {
        _onCardChanged = onCardChanged;
    }
    public void SetupCardSwipedCallback(Action<GameItem> onCardSwiped)
    {
        _onCardSwiped = onCardSwiped;
    }
    /// <summary>
    /// Starting again stops the previous spawn coroutine mid-way. Tweens it already started are
    /// separate and keep running.
    /// </summary>
    public virtual void PlayCardsSpawnAnimation(Action onCardsSetup)
    {
        if (_spawnCardsCR != null)
            StopCoroutine(_spawnCardsCR);

        _spawnCardsCR = StartCoroutine(PlaySpawnCardsCR(onCardsSetup));
    }

    /// <summary>
    /// Moves the OnSecretStateUpdate subscription around the callback swap. It removes the handler
    /// from the top card, stores the callback, then adds the handler again, so repeated calls leave
    /// the card with one subscription from this method.
    /// </summary>
    public virtual void SetSecretRevealCallback(Action<SecretCardReveal.SecretCardRevealState, GameItem> onSecretReveal)
    {
        var topCard = GetTopCard();
        if (topCard != null)
            topCard.OnSecretReveal -= OnSecretStateUpdate;

        _onSecretReveal = onSecretReveal;

        topCard = GetTopCard();
        if (topCard != null)
            topCard.OnSecretReveal += OnSecretStateUpdate;
    }

    public virtual void SetWishRevealCallback(Action<WishCardReveal.WishCardRevealState, GameItem> onWishReveal)
    {
        _onWishReveal = onWishReveal;
    }

    /// <summary>
    /// Waits for any existing top card to be ready plus a fixed delay, makes sure cards exist,
    /// starts a spawn tween on each, then after _cardSpawnAnimWaitTime starts the shadow animations
    /// and reports setup done.
    /// </summary>
    protected virtual IEnumerator PlaySpawnCardsCR(Action onCardsSetup)
    {
        GachaBoxCard topCard = GetTopCard();
        if (topCard != null)
            yield return new WaitUntil(() => topCard.ReadyForInteraction);

        yield return new WaitForSeconds(_waitForFirstCardRevealTime);

        // When GachaBoxCard children already exist, only the reward list is rebuilt from them, and
        // the existing _cards list is animated. Otherwise cards are created from _rewards.
        var cards = GetComponentsInChildren<GachaBoxCard>();
        if (cards.Length == 0)
        {
            CreateCards(_rewards);
        }
        else
        {
            // Select is deferred, so each enumeration reads the cards' current Reward values.
            _rewards = cards.Select(c => c.Reward);
        }

        foreach (var card in _cards)
        {
            PlayCardSpawnTween(card);
        }

        // The shadows start after this fixed wait, while the spawn tweens may still be running.
        yield return new WaitForSeconds(_cardSpawnAnimWaitTime);

        foreach (var card in _cards)
        {
            card.PlayShadowAnimation();
        }

        onCardsSetup?.Invoke();
    }

    /// <summary>
    /// Sets the start scale, then plays a sequence: a parallel block with a rotation step, followed
    /// by the main motion step. The motion step picks a SmoothDamp target by phase of normalized
    /// time, then pulls x and y toward the card's target anchor with Lerp.
    /// </summary>
    protected virtual void PlayCardSpawnTween(GachaBoxCard card)
    {
        card.transform.localScale = new Vector3(_spawnStartScale, _spawnStartScale, _spawnStartScale);
        var initialVelocity = Vector3.zero;
        float dampingRateX = 5;
        float dampingRateYZ = 5;
        // Intermediate point, offset from the start position, that the early phases aim at.
        Vector3 intermidiatePosition = _localStartPosition + new Vector3(-50, 10, 0);
        // Slow-down point used after 70% of the motion: the anchor plus the screen-percent offset.
        // For example, 1920x1080 at 0.35 gives the anchor plus (672, 378, 0).
        Vector3 intermidiateSlowDownPos = card.CardRevealTargetAnchorPosition + new Vector3(Screen.width * _cardPositionScreenPercentThreshold, Screen.height * _cardPositionScreenPercentThreshold, 0);

        TweenSystem
            .NewSequence()
            .Append(TweenSystem.NewParallel()
                .Append(_cardSpawnScaleAnimTime, (normalizedTime, duration) =>
                {
                })
                .Append(.6f, (normalizedTime, duration) =>
                {
                    card.transform.Rotate(_cardInitialRotation);
                }))
            .Append(_cardSpawnAnimTime, (normalizedTime, duration) =>
            {
                // Falls linearly from 20 at the start to 0.07 at the end. At t = 0.5 it is about
                // 10.04.
                var springFactor = Mathf.Lerp(20, 0.07f, normalizedTime);

                var harmonicFactor = Mathf.Cos(Mathf.PI * 2 * normalizedTime);
                if (normalizedTime < (_cardSpawnAnimTime - 0.5f))
                    harmonicFactor = 0;
                if (normalizedTime > _cardSpawnAnimTime)
                    harmonicFactor = Mathf.Cos(Mathf.PI * 2 * normalizedTime);
                // The term 0.03 * (harmonicFactor - 1) ranges from -0.06 to 0. With harmonicFactor
                // at 0, the spring factor drops by 0.03.
                springFactor += 0.03f * (harmonicFactor - 1);

                var curPosition = card.transform.localPosition;
                // The last two arguments are SmoothDamp's maxSpeed and deltaTime. This base result
                // is used for t from 0.1 to 0.15; the blocks below replace it in every other
                // range.
                var newPos = Vector3.SmoothDamp(curPosition, intermidiatePosition, ref initialVelocity,
                    duration / 6 + 0.05f, 1, 5 + springFactor * 7 * (1 - normalizedTime) / (normalizedTime + 0.01f));

                // In the first tenth the deltaTime argument grows with t squared, starting from 3.
                if (normalizedTime < 0.1f)
                {
                    newPos = Vector3.SmoothDamp(curPosition, intermidiatePosition, ref initialVelocity,
                        0.1f * normalizedTime * 5 + 0.05f, 1f, 20f * normalizedTime * normalizedTime + 3);
                }

                if (normalizedTime > 0.7f)
                {
                    // Apply harmonic oscillation
                    dampingRateX = 10;
                    dampingRateYZ = 13;

                    // From t = 0.7 on, the target switches to the slow-down point. The smooth time
                    // shrinks from 1.24 at t = 0.7 to 0.89 at t = 1.
                    newPos = Vector3.SmoothDamp(curPosition, intermidiateSlowDownPos, ref initialVelocity,
                                1.24f - (0.35f * (normalizedTime - 0.7f) / 0.3f), 9999, 7.5f + springFactor);
                }
                else if (normalizedTime > 0.25f)
                {
                    dampingRateX = 3;
                    dampingRateYZ = 9;

                    // Here maxSpeed falls from 1.5 at t = 0.25 to 0.6 at t = 0.7.
                    newPos = Vector3.SmoothDamp(curPosition, intermidiatePosition, ref initialVelocity,
                        0.4f, 1.5f - (normalizedTime - 0.25f) * 2, 3 + springFactor * 3);
                }
                else if (normalizedTime > 0.15f)
                {
                    dampingRateX = 2;
                    dampingRateYZ = 2;

                    // Aims 10 right of and 65 above the intermediate point.
                    newPos = Vector3.SmoothDamp(curPosition, intermidiatePosition + new Vector3(10, 65f, 0), ref initialVelocity,
                        0.16f, 2, 3 + springFactor * 3);
                }

                // x and y overwrite the SmoothDamp result with a Lerp from the velocity-projected
                // position toward the anchor. Lerp clamps its factor, so once t * rate reaches 1
                // the axis sits on the anchor. With rate 3, x arrives from t = 1/3. The rates are
                // captured by the closure, so they keep their last phase value, which is 5 before
                // t = 0.15.
                newPos.x = Mathf.Lerp(curPosition.x + (initialVelocity.x * Time.deltaTime),
                                        card.CardRevealTargetAnchorPosition.x, normalizedTime * dampingRateX);

                newPos.y = Mathf.Lerp(curPosition.y + (initialVelocity.y * Time.deltaTime),
                                        card.CardRevealTargetAnchorPosition.y,
                                        normalizedTime * dampingRateYZ);

                // Depth moves only in the second half, toward the card's back-offset target.
                if (normalizedTime > 0.5f)
                {
                    newPos.z = Mathf.Lerp(curPosition.z + (initialVelocity.z * Time.deltaTime),
                                            card.PositionBackOffsetTargetPosition.z,
                                            normalizedTime * dampingRateYZ);
                }

                card.transform.localPosition = newPos;
            }, Ease.Sine.InOut);
    }

    /// <summary>
    /// Override this based on reward types
    /// This script will instantiate cards
    /// based on the type passed in
    /// </summary>
    protected virtual void CreateCards(IEnumerable<GachaReward> rewardsList)
    {
        // Index follows enumeration order: the first reward gets 0, and the last reward becomes
        // the top card.
        int index = 0;

        // A fresh list replaces any previous one on each call.
        _cards = new List<GachaBoxCard>();

        foreach (var reward in rewardsList)
        {
            // Requires the parent to be a UICardReward. The parent supplies the card for this
            // reward and index.
            var gachaBoxCard = ((UICardReward)_parent).GetGachaCard(_virtualScene, reward, index);
            gachaBoxCard.Setup(_virtualScene, reward, this, index++);
            _cards.Add(gachaBoxCard);

            // Each anchor is the target anchor's position plus the start position minus the
            // screen-percent offset. For example, a zero start position on 1920x1080 at 0.35 gives
            // anchor minus (672, 378, 0).
            gachaBoxCard.SetAnchorPosition(_cardTargetAnchor.transform.position + (_localStartPosition - new Vector3(Screen.width * _cardPositionScreenPercentThreshold, Screen.height * _cardPositionScreenPercentThreshold, 0)));
            gachaBoxCard.transform.localPosition = _localStartPosition;
        }
    }

    /// <summary>
    /// Each call derives a new context through the ref argument, loads the image inside it, and
    /// passes the resulting texture to the special background.
    /// </summary>
    public void SetBackdropImage(string backgroundUrl)
    {
        _backgroundContext = AsyncContext.NewChild(ref _backgroundContext);

        _backgroundContext.Run(async context =>
        {
            // Any load or assignment exception is swallowed, and the background keeps whatever it
            // showed before.
            try
            {
                _backgroundAsset = await ImageAsset.Load(context, backgroundUrl);
                _specialBackground.SetBackground(_backgroundAsset.Texture);
            }
            catch
            {
                //texture is not ready
            }
        });
    }

    /// <summary>
    /// Runs once. It fades the shadow out, disposes the three backgrounds, detaches the parent's
    /// first view element and removes the parent from UIManager, then releases and disposes every
    /// card and empties the list.
    /// </summary>
    public virtual void Dispose()
    {
        if (_disposed)
            return;

        ShowCardShadow(false);

        if (_specialBackground != null)
        {
            _specialBackground.Dispose();
        }
        if (_cardShadow != null)
        {
            _cardShadow.Dispose();
        }
        if (_vignetteBackground != null)
        {
            _vignetteBackground.Dispose();
        }

        if (_parent != null)
        {
            // The element is detached only when the parent reports it present and has at least one
            // view.
            if (_parent.IsVisualElementPresent && _parent.Views?.Count > 0)
            {
                _parent.Views[0].Element.RemoveFromHierarchy();
                _parent.Views[0].Element = null;
            }

            // UIManager entries are keyed by the parent's full type name.
            UIManager.Instance.RemoveUI(_parent.GetType().FullName);
        }
        if (_cards != null)
        {
            foreach (GachaBoxCard card in _cards)
            {
                card.Release();
                card.Dispose();
            }
            _cards.Clear();
        }

        _disposed = true;
    }

    public GachaBoxCard GetTopCard()
    {
        // Returns null for a null or empty list, otherwise the last entry.
        if (_cards == null || _cards.Count == 0)
            return null;

        return _cards[^1];
    }

    /// <summary>
    /// Get how many cards remaining
    /// (cards not clicked on)
    /// </summary>
    public int CardsRemaining()
    {
        // Counts every card still in the list, flipped or not. A null list counts as 0.
        return _cards == null ? 0 : _cards.Count;
    }

    /// <summary>
    /// Determines whether the fast forward button should be shown at this stage in the reveal
    /// </summary>
    /// <returns> <c>FALSE</c> if all cards are revealed or only 1 or less card has not been swiped away</returns>
    public bool CanShowFastForwardButton()
    {
        // True only with two or more cards left. With one or none the button stays hidden.
        return CardsRemaining() > 1;
    }

    public bool IsTopCardFlipped()
    {
        // Returns false for an empty list but expects _cards to be non-null.
        if (_cards.Count == 0)
            return false;

        GachaBoxCard card = GetTopCard();

        return card.IsFlipped;
    }

    public virtual void OnDragBegin(DragGestureBegan evt)
    {
        // Gestures from any element other than the configured drag input are ignored.
        if (evt.element != _initData.DragInputElement)
        {
            return;
        }

        // Every card not yet swiped is told the drag has begun, not only the top one.
        foreach (var card in _cards)
        {
            if (card.CardRevealState == GachaBoxCard.RevealState.Swiped)
            {
                continue;
            }

            card.DragBegan();
        }
    }

    public virtual void OnDrag(DragGestureChanged evt)
    {
        if (evt.element != _initData.DragInputElement)
        {
            return;
        }

        // Dragging cancels the pending reminder and resets _seenReminder.
        if (_reminderCR != null)
            StopReminderCoroutine();

        if (!_dragging)
        {
            _dragging = true;
        }

        // Once the top card is flipped, drag updates no longer move the cards below it.
        if (_cards[^1].IsFlipped)
        {
            return;
        }

        DragUnflippedCards(evt);
    }

    public virtual void OnDragEnded(DragGestureEnded evt)
    {
        if (evt.element != _initData.DragInputElement)
        {
            return;
        }

        var topCard = GetTopCard();
        // Assumes at least one card remains.
        topCard.DragEnded();

        _dragging = false;

        // A top card that is already flipped is reported as shown when the drag ends.
        if (topCard.IsFlipped)
        {
            topCard.OnCardShown();
        }
    }

    public virtual void OnPointerUp(PointerUpEvent evt)
    {
        // Compares the event target rather than an element field. A tap on the drag element flips
        // the top card automatically.
        if (evt.target != _initData.DragInputElement)
        {
            return;
        }

        AutoFlipCard();
    }

    public virtual bool SwipeCardAutomatically(bool notifyCardSwiped = true, bool playFlickAnimation = true)
    {
        // Refuses while a drag is active or while CanDismissCard is false, and returns false so
        // callers can tell nothing happened.
        if (_dragging || !CanDismissCard())
        {
            return false;
        }

        GachaBoxCard card;

        card = GetTopCard();
        card.OnCardSwiped();

        // Removes the top card and moves the deck forward, which can trigger completion.
        CardRewardComplete(notifyCardSwiped);

        return true;
    }

    /// <summary>
    /// Detaches OnCardRevealComplete first, so the card can no longer schedule an automatic swipe.
    /// It then releases, disposes and destroys the card. Removing the card from _cards is left to
    /// the caller.
    /// </summary>
    protected void ReleaseTopCardAndDispose(GachaBoxCard card)
    {
        card.OnFlipComplete -= OnCardRevealComplete;
        card.Release();
        card.Dispose();
        card.gameObject.DestroySafely();
    }

    public void ForceDismissCard(GachaBoxCard card, bool secret = false)
    {
        // A card counts as secret only when it has reveal data and its item is flagged
        // IsSecretiem.
        bool wasSecret = false;
        if (card.CardRevealData != null && card.Reward.Item.IsSecretiem)
            wasSecret = true;
        ReleaseTopCardAndDispose(card);
        _cards.Remove(card);

        // With secret false, the dismissal always notifies and renumbers. With secret true, it
        // does so only when the removed card was itself secret, so DismissAllCardsExceptSecrets
        // removes non-secret cards silently.
        if (!secret || wasSecret)
        {
            _onCardSwiped?.Invoke(GetTopCard()?.WorldItem.ActualItem);

            foreach (var _card in _cards)
            {
                // Each remaining card's position index goes up by one.
                _card.SetPositionIndex(_card.PositionIndex + 1);
            }
        }

        // Removing the last card fires the completion callback.
        if (_cards.Count == 0)
        {
            _onComplete?.Invoke();
        }
    }

    protected void AutoFlipCard()
    {
        // Ignored during a drag, with a warning.
        if (_dragging)
        {
            Debug.LogWarning("Tried to Fast Forward even though player is dragging a card", this);
            return;
        }

        // An already flipped top card is left alone.
        if (_cards[^1].IsFlipped)
        {
            return;
        }

        // Only logs. Unlike PlayCurrentCardReveal, it carries on without the parent.
        if (_cardParentTransform == null)
        {
            Debug.LogError("CardParent = null, add reference in the inspector");
        }

        if (_cardAnchorPosition == default)
        {
            _cardAnchorPosition = _cardTargetAnchor.transform.position;
        }

        // The card is marked as automatically shown before OnCardShown runs.
        _cards[^1].CardShownAutomatically = true;
        _cards[^1].OnCardShown();
    }

    protected void DragUnflippedCards(DragGestureChanged evt)
    {
        // Every unflipped card except the top one moves down by _altCardsDragMoveAmount once per
        // drag update; the top card has no cards above it, so the inner loop never runs for it.
        // The loop continues to the next card above only when the moved card sits exactly on the
        // card it was compared with, which happens with a zero step.
        var length = _cards.Count;

        for (int i = 0, len = length; i < len; i++)
        {
            var card = _cards[i];

            if (card.IsFlipped)
            {
                continue;
            }

            for (int j = i + 1; j < length; j++)
            {
                var previousCard = _cards[j];

                card.transform.position += new Vector3(0, -_altCardsDragMoveAmount, 0);

                if (Vector3.Distance(previousCard.transform.position, card.transform.position) > 0)
                {
                    break;
                }
            }
        }
    }

    protected void SetCardMaterialRenderIndexes()
    {
        // Sorting order is the list index plus the scene's base. For example, 3 cards with a base
        // of 10 get 10, 11 and 12, so the top card draws last.
        for (int i = _cards.Count - 1; i >= 0; i--)
        {
            var card = _cards[i];
            var renderer = card.CardRevealData.MeshRenderer;
            renderer.sortingOrder = i + _virtualScene.ThrowingRenderOrder;
        }
    }

    /// <summary>
    /// Removes and destroys the top card, reports the new top card's item (or null), makes the new
    /// top card the static ActiveCard, and fires completion when the list is empty.
    /// </summary>
    protected void CardRewardComplete(bool notifyCardSwapped = true)
    {
        var topCard = GetTopCard();
        ReleaseTopCardAndDispose(topCard);
        _cards.Remove(topCard);

        if (notifyCardSwapped)
        {
            _onCardSwiped?.Invoke(GetTopCard()?.WorldItem.ActualItem);
        }

        if (_cards.Count > 0)
        {
            GachaBoxCard.ActiveCard = _cards[^1];
        }

        if (_cards.Count == 0)
        {
            _onComplete?.Invoke();
        }
    }

    public void ResetUnflippedCards(bool playNextReveal, Action onComplete = null)
    {
        // Position indices are lowered starting from the card nearest the top. When playNextReveal
        // is set, PlayCurrentCardReveal runs once, after the last index has been lowered.
        var cards = _cards.GetUnflippedCards().Reverse().ToArray();
        // Each unflipped card's position index goes down by one. With any unflipped card, this
        // either reveals the next one with a sound or restarts the reminder timer. onComplete runs
        // in every case.
        foreach (var card in cards)
        {
            card.SetPositionIndex(card.PositionIndex - 1);
        }

        if (cards.Length > 0)
        {
            if (playNextReveal)
            {
                PlayCurrentCardReveal();
                Core.Audio.PlaySFX("HighriseSFX/Cards_presents_flip");
            }
            else
            {
                StartReminderCoroutine();
            }
        }

        onComplete?.Invoke();
    }

    public void MarkCardAppearing()
    {
        // Unscaled time keeps the mark independent of Time.timeScale.
        _cardAppearTime = Time.unscaledTime;
    }

    protected void PlayCurrentCardReveal(bool shiftForward = true)
    {
        // Marks the appearance time only if nothing has marked it yet.
        if (_cardAppearTime == default)
        {
            MarkCardAppearing();
        }

        var cards = _cards.GetUnflippedCards();
        // With no unflipped cards left, there is nothing to reveal.
        if (!cards.Any())
        {
            return;
        }

        if (_cardParentTransform == null)
        {
            Debug.LogError("CardParent = null, add reference in the inspector");
            return;
        }

        if (_cardAnchorPosition == default)
        {
            _cardAnchorPosition = _cardTargetAnchor.transform.position;
        }

        // Every unflipped card, not just the top one, gets the tweens, the handler and FlipCard.
        foreach (var card in cards)
        {
            var cardsCount = _cards.Count;
            // For example, with 5 cards and a base amount of 10, the tilt starts at 10.05 degrees.
            var altCardMainDragAmount = _altCardsDragAmount + cardsCount * .01f;

            TweenSystem
                .NewSequence()
                .Append(_fastForward ? .25f : .75f, (normalizedTime, tweenDuration) =>
                {
                    // MoveTowards uses normalizedTime as its maximum step, so each update moves
                    // between 0 and 1 unit. With fast forward the two steps take 0.25 s and 0.3 s
                    // instead of 0.75 s and 1 s.
                    card.transform.localPosition = Vector3.MoveTowards(card.transform.localPosition,
                                                                        card.PositionBackOffsetTargetPosition,
                                                                        normalizedTime);
                })
                .Append(_fastForward ? .3f : 1f, (normalizedTime, tweenDuration) =>
                {
                    // The second step heads toward one unit below the cached anchor, in world
                    // space.
                    card.transform.position = Vector3.MoveTowards(card.transform.position, _cardAnchorPosition + Vector3.down, normalizedTime);
                });

            if (shiftForward)
            {
                // The reminder timer restarts for each card, and since each start stops the
                // previous run, only the last one stays pending.
                StartReminderCoroutine();
            }

            // The tilt back to upright is skipped under fast forward.
            if (!_fastForward)
            {
                TweenSystem
                    .NewSequence()
                    .Append(.5f, (normalizedTime, tweenDuration) =>
                    {
                        card.transform.localRotation = Quaternion.Slerp(Quaternion.Euler(0, 0, altCardMainDragAmount),
                                                                        Quaternion.identity,
                                                                        normalizedTime);
                    });
            }

            // The handler is detached before subscribing, so a card holds one subscription however
            // many reveal passes it goes through.
            card.OnFlipComplete -= OnCardRevealComplete;
            card.OnFlipComplete += OnCardRevealComplete;
            card.FlipCard();
        }
    }

    protected void OnCardRevealComplete(GachaBoxCard currentCard)
    {
        // Waits 3 s, or _waitAfterCardReveal under fast forward, then swipes only if this card is
        // still on top. A card removed in the meantime therefore cannot cause another card to be
        // swiped, and the swipe can still be refused.
        TweenSystem
            .NewTimer(_fastForward ? _waitAfterCardReveal : 3)
            .OnComplete(() =>
            {
                if (currentCard == GetTopCard())
                {
                    SwipeCardAutomatically(playFlickAnimation: false);
                }
            });
    }

    protected void ZoomInOnBackground()
    {
        // Without the zoom setting this returns at once. Otherwise it restarts the zoom coroutine,
        // stopping any previous run.
        if (!_zoomBackground)
        {
            return;
        }

        if (_zoomBackgroundCR != null)
            StopCoroutine(_zoomBackgroundCR);

        _zoomBackgroundCR = StartCoroutine(ZoomInBackgroundOnOpenCR());
    }

    protected IEnumerator ZoomInBackgroundOnOpenCR()
    {
        yield return new WaitForSeconds(_waitBeforeZoom);
    }

    #region Quick Reveal
    private IEnumerator WaitAndShowReminder()
    {
        yield return new WaitForSeconds(_swipeReminderTime);
        // After the delay, the reminder shows only if a parent exists and its base close button is
        // not enabled.
        if (_parent != null && !_parent.GetBaseCloseButtonEnabled())
            ShowSwipeReminder();
    }

    private void StopReminderCoroutine()
    {
        // Requires a pending coroutine; callers check for one first.
        StopCoroutine(_reminderCR);
        _seenReminder = false;
        _reminderCR = null;
    }

    private void StartReminderCoroutine()
    {
        // Keeps at most one pending reminder by restarting the timer.
        if (_reminderCR != null)
            StopCoroutine(_reminderCR);
        _reminderCR = StartCoroutine(WaitAndShowReminder());
    }

    protected void ShowSwipeReminder()
    {
        // Only the pending swipe reminder coroutine is stopped here.
        if (_reminderCR != null)
            StopReminderCoroutine();
        
        if (_swipeReminderPrefab != null)
        {
            // The animator is instantiated once under the card parent and reused afterwards.
            if (_reminderAnimator == null)
            {
                _reminderAnimator = Instantiate(_swipeReminderPrefab, _cardParentTransform);
                _reminderAnimator.SetInteger("Elements", _cards.Count);
            }

            TweenSystem.NewSequence()
                .Append(() =>
                {
                    // The parent's indicator coroutine is stopped before the reminder plays.
                    IndicatorElement indicator = _parent.Indicator;
                    indicator.StopIndicatorCoroutine();

                    _reminderAnimator.transform.position = new Vector3(0.5f, 0.5f, 0); //center the animator
                    var offset = _positionOffset;
                    if (_cards.Count > 1)
                    {
                        // With more than one card, x shifts left by 0.01. For example, a zero
                        // offset with 3 cards places the animator at (0.49, 0.5, 0).
                        offset.x -= 0.01f;
                    }

                    _reminderAnimator.transform.position = _reminderAnimator.transform.position + offset;

                    // The element count is refreshed on every show, so it matches the cards left.
                    _reminderAnimator.SetInteger("Elements", _cards.Count);
                    _reminderAnimator.SetTrigger(ReminderShowTrigger);

                    TweenSystem.NewTimer(0.2f)
                        .OnComplete(() =>
                        {
                            _seenReminder = true;
                        });
                });
        }
        else
        {
            Debug.LogError("Please assign the swipeReminderPrefab in the CardRevealHandler!");
        }
    }
    #endregion
    #region Fast Forward

    public void SetFastForward(bool fast)
    {
        // Stops the previous fast forward run and, if a shortened flip was still in effect,
        // restores the cached duration before starting again.
        _fastForward = fast;

        if (_fastForwardCR != null)
            StopCoroutine(_fastForwardCR);

        if (_cachedFlipDuration.HasValue)
        {
            GachaBoxCard.FlipDuration = _cachedFlipDuration.Value;
            _cachedFlipDuration = null;
        }

        _fastForwardCR = StartCoroutine(FastForwardCR());
    }

    private IEnumerator FastForwardCR()
    {
        // Turning fast forward on brings the active card forward at once: its active tween starts,
        // it moves to the box card position and the reminder restarts.
        if (_fastForward && GachaBoxCard.ActiveCard != null)
        {
            GachaBoxCard.ActiveCard.SetCardActiveTween(true);
            GachaBoxCard.ActiveCard.transform.localPosition = Core.VirtualUI.BoxCardPosition;
            StartReminderCoroutine();
        }

        // Turning it off ends here, since the duration was already restored above.
        if (!_fastForward)
            yield break;

        _cachedFlipDuration = GachaBoxCard.FlipDuration;
        // Fast forward shortens the shared static flip duration for every card, and the original
        // value is restored after _waitToFastForwardFlipTime. Calling SetFastForward again stops
        // this coroutine and restores the cached duration before a new run starts.
        GachaBoxCard.FlipDuration /= _fastForwardAnimationSpeed;
        // For example, a FlipDuration of 0.9 at speed 3 is 0.3 during this wait, then goes back to
        // 0.9.
        yield return new WaitForSeconds(_waitToFastForwardFlipTime);

        GachaBoxCard.FlipDuration = _cachedFlipDuration.Value;
        _cachedFlipDuration = null;
    }

    private bool CanDismissCard()
    {
        // Needs a static ActiveCard. Under fast forward any top card can be dismissed; otherwise
        // only a flipped one can.
        bool ret = GachaBoxCard.ActiveCard != null && (_fastForward || GetTopCard().IsFlipped);

        return ret;
    }

    public Color GetColorForRarity(ItemRarity rarity)
    {
        int i = Mathf.Max(((int)rarity) - 3, 0); //Subtract 3 to use the first 3 colors as a grading scale
        // For example, rarity value 5 maps to index 2, and any value up to 3 maps to index 0.
        return _rarityGlowColors[i];
    }

    public int GetHighestRarity()
    {
        // Returns the rarity of the card at index 0, the bottom of the deck, not a maximum over
        // all cards.
        int rarity = 4; //if we can't process the request default to the lowest valid value so we don't get a null or bad reference
        if (_cards.Count != 0 && _cards[0] != null && _cards[0].Reward != null)
        {
            rarity = (int)_cards[0].Reward.Item.Item.ItemRarity;
        }

        return rarity;
    }
    #endregion fast forward

    public void VibrateOverTime(float duration, Haptics.HapticFeedbackType type)
    {
        // Each call starts an independent coroutine, so overlapping calls stack their pulses.
        StartCoroutine(VibrateOverTimeCR(duration, type));
    }

    private IEnumerator VibrateOverTimeCR(float duration, Haptics.HapticFeedbackType type)
    {
        float currentTime = 0f;
        var waitTime = new WaitForSeconds(.12f);

        // One pulse every 0.12 s until the accumulated time reaches the duration. For example, 0.5
        // gives 5 pulses and 0 gives none.
        while (currentTime < duration)
        {
            Haptics.Impact(type);
            yield return waitTime;
            currentTime += .12f;
        }
    }

    public void ShowFastForwardButton(bool show)
    {
        // Does nothing when no parent is set.
        _parent?.ShowFastForwardButton(show);
    }

    public void DismissAllCardsExceptSecrets()
    {
        int i = 0;
        // The index advances only past kept secret cards. A dismissal removes the card at i, so
        // the next card slides into the same slot.
        while(i < _cards.Count)
        {
            var card = _cards[i];
            // Null cards and cards with no reward or item count as non-secret and are removed.
            if(card == null || card.Reward == null || card.Reward.Item == null || !card.Reward.Item.IsSecretiem)
            {
                ForceDismissCard(card, secret: true);
            }
            else
            {
                i++;
            }
        }
    }

    #region Secret Cards

    private void OnSecretStateUpdate(SecretCardReveal.SecretCardRevealState state, GameItem item)
    {
        // The external callback always runs first, then the local effects for the state.
        _onSecretReveal?.Invoke(state, item);

        switch (state)
        {
            case SecretCardReveal.SecretCardRevealState.Initiated:
                // The camera lerps toward (_secretCameraTranslateDistance, 0, 0) in a 0.01 s step,
                // which is effectively an immediate move.
                TweenSystem.NewSequence()
                    .Append(.01f, (normalizedTime, duration) =>
                    {
                        _camera.transform.localPosition = Vector3.Lerp(_camera.transform.localPosition,
                        new Vector3(_secretCameraTranslateDistance, 0, 0), normalizedTime);
                    });
                PlaySecretCameraZoom();
                PlaySecretBGColorAnimation();
                // Light or medium impact, chosen with equal odds.
                Haptics.Impact(UnityEngine.Random.value > .5f ? Haptics.HapticFeedbackType.LightImpact : Haptics.HapticFeedbackType.MediumImpact);
                break;
            case SecretCardReveal.SecretCardRevealState.Selected:
                break;
            case SecretCardReveal.SecretCardRevealState.CelebrationStarted:
                Haptics.Impact(Haptics.HapticFeedbackType.MediumImpact);
                break;
            case SecretCardReveal.SecretCardRevealState.CelebrationComplete:
                // The parent learns of the end of the celebration only at this state.
                _parent?.OnSecretReveal();
                break;
        }
    }

    public void SetupForSecretReveal()
    {
        // Binds the parent's first view to the top card, hides the secret visuals and shadow
        // meshes, subscribes to the top card's secret events and starts the sequence. It expects a
        // parent and at least one card.
        if (_parent != null && _parent.Views.Count > 0)
            _parent.Views[0].Element.dataSource = _cards[^1];

        _secretRenderer.enabled = false;
        _cardWhiteGlow.enabled = false;
        foreach (MeshRenderer childMesh in _cardShadow.GetComponentsInChildren<MeshRenderer>())
        {
            childMesh.enabled = false;
        }

        ShowCardShadow(false);

        _parent.SetCardRevealHighrarity(IsHighRarity);
        _parent.SetBaseCloseButton(false);

        var topCard = GetTopCard();
        topCard.OnSecretReveal += OnSecretStateUpdate;
        topCard.ResetForSecret();

        StartSecretRevealSequence();
    }

    public void ResetCardPositions()
    {
        foreach( var c in _cards)
        {
            c.ResetPositionForSecret();
        }
        // Clearing the drag flag lets guarded secret sequence steps run again.
        _dragging = false;
    }

    public void CleanupSecretReveal()
    {
        // Undoes the secret setup on the top card: unsubscribes, returns the card to the box
        // position and hides the secret renderer and shadow meshes.
        if (_cards?.Count > 0)
        {
            GachaBoxCard topCard = GetTopCard();
            topCard.OnSecretReveal -= OnSecretStateUpdate;
            topCard.transform.localPosition = Core.VirtualUI.BoxCardPosition;
            _secretRenderer.enabled = false;
            foreach (MeshRenderer childMesh in _cardShadow.GetComponentsInChildren<MeshRenderer>())
            {
                childMesh.enabled = false;
            }
        }
        else
        {
            Debug.LogError($"Cards is Null or Empty and _cards?.Count was {_cards?.Count}");
        }
    }

    private void StartSecretRevealSequence()
    {
        // Sequence: hide the parent's buttons and reset the background material, brighten the
        // background and show the shadow, enlarge the card, darken and recentre, lift the card
        // aside and hide its meshes, then show the celebration and fade grayscale into colour.
        // Every step with a guard returns early while a drag is active.
        TweenSystem
            .NewSequence()
            /* Setup */
            .Append(() =>
            {
                _parent.CoinsPopup.Visible = false;
                _parent.FastForwardButton.Visible = false;
                _parent.BuyBoxButton.Visible = false;
                _parent.ViewItemsButton.Visible = false;
                _parent.StoreButton.Visible = false;
                
                // The background is reset to its local origin and its material colours to fixed
                // starting values.
                _specialBackground.transform.localPosition = Vector3.zero;
                _specialBackground.SetActive(true);
                _specialBackground.MeshRenderer.material.SetColor(ColorProperty, _camera.backgroundColor);
                _specialBackground.MeshRenderer.material.SetColor(OpacityProperty, Color.white);
                _specialBackground.MeshRenderer.material.SetColor(DarkenProperty, Color.grey);
                _specialBackground.MeshRenderer.material.SetColor(MainTexProperty, Color.white);
                _specialBackground.MeshRenderer.material.SetColor(GrayscaleProperty, Color.white);
            })
            /* Brighten Background & Show card shadow */
            .Append(() => FadeSpecialBackground(Texture2D.whiteTexture, 0f, 1, .35f, 0.1f))
            .Append(() => FadeCardShadow(0, 1, .15f, 0))
            /* Move Card With Drag */
            .Append(() =>
            {
                // Colliders are broken before the card grows toward the anchor bounds centre.
                var topCard = GetTopCard();
                topCard.BreakColliders();
                topCard.EnlargeCardTemporarilyForSecret(_localStartPosition, CardTargetBounds.center);
            })
            .Append(.6f, (normalizedTime, duration) =>
            {
                if (_dragging) //cancel this sequence
                    return;
            })
            /* Zoom Background */
            .Append(() =>
            {
                if (_dragging) //cancel this sequence
                    return;
                // Starts the darken-and-recentre routine, which runs alongside the remaining
                // steps.
                StartCoroutine(FadeSecretBackground(.7f, _secretWaitTimeToMoveCardAnchor));
            })
            /* Lift Secret */
            .Append(.25f, (normalizedTime, duration) =>
            {
                if (_dragging) //cancel this sequence
                    return;

                var topCard = GetTopCard();
                // The target is rebuilt from the current position on every update, so y heads 160
                // above wherever the card is while z heads to -100. The factor of 4 saturates at a
                // quarter of the step.
                topCard.transform.localPosition = Vector3.Lerp(topCard.transform.localPosition, new Vector3(topCard.transform.localPosition.x, topCard.transform.localPosition.y + 160, -100), normalizedTime * 4f); //lift secret up
            })
            .Append(.25f, (normalizedTime, duration) =>
            {
                if (_dragging) //cancel this sequence
                    return;

                _cardTargetAnchor.transform.position = new Vector3(.7f, _secretBgPosition.y, 5.5f); //reposition card so it doesn't look like it's going off the screen
            })
            .Append(.4f, (normalizedTime, duration) =>
            {
                if (_dragging) //cancel this sequence
                    return;

                var topCard = GetTopCard();
                // The card moves toward world (1.8, 0.8, 0) while all its child mesh renderers are
                // hidden.
                topCard.transform.position = Vector3.Lerp(topCard.transform.position, new Vector3(1.8f, 0.8f, 0), normalizedTime); //final target for secret
                foreach (MeshRenderer rend in topCard.GetComponentsInChildren<MeshRenderer>())
                {
                    rend.enabled = false;
                }
            }, onWaitComplete: () => _dragging)
            /* Reveal Secret */
            .Append(() =>
            {
                if (_dragging) //cancel this sequence
                    return;

                var topCard = GetTopCard();
                // The celebration uses this handler's camera. The secret renderer and glow take
                // over from the cleared shadow.
                topCard.ShowCelebration(Camera);

                _secretRenderer.enabled = true;
                _cardWhiteGlow.enabled = true;
                _cardShadow.ClearView();
            })
            .Append(_grayscaleToRainbowWaitTimeMod, (normalizedTime, duration) =>
            {
                if (_dragging) //cancel this sequence
                    return;

                // Grayscale falls from 1 to 0 across the step. At t = 0.25 it is 0.75.
                float grayscale = 1f - normalizedTime;
                _specialBackground.MeshRenderer.material.SetColor(GrayscaleProperty, new Color(grayscale, grayscale, grayscale));
            }, onWaitComplete: () => _dragging)
            .Append(() => StartCoroutine(FadeWhiteCardGlowCoroutine(1, 0, 5)));
    }

    private IEnumerator FadeSecretBackground(float duration, float waitTime)
    {
        // Darkens the background alpha from 1 to 0 over waitTime, then moves the anchor to a fixed
        // point and rebuilds each card's anchor with the same formula as CreateCards. The
        // coroutine then waits 3 s and clears the drag flag.
        TweenSystem
        .NewSequence()
        /* Darken Background */
        .Append(waitTime, (normalizedTime, duration) =>
            {
                _specialBackground.MeshRenderer.material.SetColor(DarkenProperty, new Color(1, 1, 1, 1f - normalizedTime));
            })
            /* Shift card to center */
            .Append(() =>
            {
                _cardTargetAnchor.transform.position = new Vector3(-.2f, 1, 5.5f);
                foreach (GachaBoxCard card in _cards)
                {
                    card.SetAnchorPosition(_cardTargetAnchor.transform.position + (_localStartPosition - new Vector3(Screen.width * _cardPositionScreenPercentThreshold, Screen.height * _cardPositionScreenPercentThreshold, 0)));
                    card.ResetPositionForSecret();
                }
            });

        // if after 3 sec it is stuck because for some reason the dragging happens to be true this will force it out
        yield return new WaitForSeconds(3);
        if (_dragging)
        {
            _dragging = false;
        }
    }

    protected void PlaySecretCameraZoom()
    {
        // Shows the celebration with the secret renderer and glow, raises the background grayscale
        // from 0 to 1 over 1.2 s, then fades the glow out over 5 s.
        TweenSystem
        .NewSequence()
        /* Zoom to Card */
        .Append(() =>
        {
            _secretRenderer.enabled = true;
            _cardWhiteGlow.enabled = true;

            var topCard = GetTopCard();
            topCard.ShowCelebration(Camera);
        })
        .Append(1.2f, (normalizedTime, duration) =>
        {
            _specialBackground.MeshRenderer.material.SetColor(GrayscaleProperty, new Color(normalizedTime, normalizedTime, normalizedTime));
        })
        .Append(() => StartCoroutine(FadeWhiteCardGlowCoroutine(1, 0, 5)));
    }

    protected void PlaySecretBGColorAnimation()
    {
        // The background colour index is the list count minus the Legendary value, clamped to the
        // list range; when they are equal it is 0. The secret renderer alpha then falls to 0.8,
        // after which the darken colour steps begin.
        TweenSystem
        .NewSequence()
        /* Alert color changes */
        .Append(() => _specialBackground.MeshRenderer.material.SetColor(MainTexProperty, _rarityGlowColors[Mathf.Clamp(_rarityGlowColors.Count - (int)ItemRarity.Legendary, 0, _rarityGlowColors.Count - 1)]))
        .Append(_secretCameraTranslateTime, (normalizedTime, duration) =>
        {
            _secretRenderer.material.color = Color.Lerp(Color.white, new Color(1, 1, 1, 0.8f), normalizedTime);
        })
        .Append(() => StartCoroutine(TransitionSecretBGColor()));
    }

    private IEnumerator TransitionSecretBGColor()
    {
        var wait = new WaitForSeconds(_secretCameraTranslateTime);
        var coloryMcColorson = new Color(0, 0, 30);
        int r = 0;
        // Four steps, each followed by a wait of _secretCameraTranslateTime: (0,0,30),
        // (0.05,0.05,27), (0.1,0.1,24), (0.15,0.15,21).
        while (r < 4)
        {
            SetSecretBGColor(coloryMcColorson);
            r++;
            coloryMcColorson += new Color(0.05f, 0.05f, -3);

            yield return wait;
        }

        yield break;
    }

    private void SetSecretBGColor(Color color)
    {
        // The three-argument Color constructor sets alpha to 1, so any alpha in the input is
        // dropped.
        _specialBackground.MeshRenderer.material.SetColor(DarkenProperty, new Color(color.r, color.g, color.b));
    }

    private void FadeWhiteCardGlow(float from, float to, float duration)
    {
        StartCoroutine(FadeWhiteCardGlowCoroutine(from, to, duration));
    }

    private IEnumerator FadeWhiteCardGlowCoroutine(float from, float to, float duration)
    {
        var startColor = new Color(1, 1, 1, from);
        var targetColor = new Color(1, 1, 1, to);

        // The glow is updated in 0.1-second ticks. A duration of 5 gives 51 ticks, and the last
        // colour set is the target.
        for(int i = 0; i <= duration * 10; i++)
        {
            // The fraction is i/10/duration. For example, with duration 5, tick 25 sets the
            // halfway colour.
            _cardWhiteGlow.material.color = Color.Lerp(startColor, targetColor, i/10f/duration);

            yield return new WaitForSeconds(0.1f);
        }
    }
    #endregion secret cards
    #region wish cards

    public void SetupForWishReveal()
    {
        // Binds the parent's first view to the top card, hides the secret renderer and shadow,
        // clears the background and prepares the top card for the wish flow. The callback reports
        // Initiated with whichever card is on top when it fires.
        if (_parent != null && _parent.Views?.Count > 0)
            _parent.Views[0].Element.dataSource = _cards[^1];

        _secretRenderer.enabled = false;

        ShowCardShadow(false);
        _specialBackground.ClearView();

        var topCard = GetTopCard();
        topCard.ResetForSecret();

        _cards[^1].SetupForWishCardReveal(() =>
        {
            _onWishReveal?.Invoke(WishCardReveal.WishCardRevealState.Initiated, GetTopCard().WorldItem.ActualItem);
        });
    }

    public void PlayShootingStarSequence(Action onComplete)
    {
        // During a drag nothing happens, and onComplete is not called.
        if (!_dragging)
        {
            MarkCardAppearing();
            _cards[^1].FlipCard();
            onComplete?.Invoke();
        }
    }

    public void WishRevealComplete()
    {
        // Reports completion with the top card's item, so a card must remain.
        _onWishReveal?.Invoke(WishCardReveal.WishCardRevealState.CelebrationComplete, _cards[^1].WorldItem.ActualItem);
    }

    public void CleanupWishReveal()
    {
        GachaBoxCard topCard = GetTopCard();
        topCard.CleanupWishCardReveal();
    }

    public void InitializeSpecialBackground()
    {
        // Reloads the background with the texture it already holds.
        Texture2D texture = _specialBackground.CurrentBackgroundTexture;
        _specialBackground.LoadBackground(texture);
    }

    public void InitializeVignetteBackground()
    {
        _vignetteBackground.LoadBackground(_vignetteBackground.CurrentBackgroundTexture);
    }

    public void FadeWishSpecialBackground(float startOpacity, float endOpacity, float duration, float waitTime, Action onComplete = null)
    {
        // These coroutines run on this component, so they stop if it is disabled.
        StartCoroutine(_specialBackground.FadeInWishBackgroundCR(startOpacity, endOpacity, duration, waitTime, onComplete));
    }

    public void FadeSpecialBackground(Texture2D texture, float startOpacity, float endOpacity, float duration, float waitTime, Action onComplete = null)
    {
        StartCoroutine(_specialBackground.FadeSpecialBackgroundCR(texture, startOpacity, endOpacity, duration, waitTime, onComplete));
    }

    public void FadeVignetteBackground(float startOpacity, float endOpacity, float duration, float waitTime, Action onComplete = null)
    {
        StartCoroutine(_vignetteBackground.FadeVignetteBackgroundCR(startOpacity, endOpacity, duration, waitTime, onComplete));
    }

    protected void ShowCardShadow(bool show)
    {
        if (_cardShadow == null)
            return;

        // Showing fades from 0 to 1 and hiding from 1 to 0, over 1 s with no wait.
        var startOpacity = show ? 0 : 1;
        var endOpacity = show ? 1 : 0;

        FadeCardShadow(startOpacity, endOpacity, 1, 0);
    }

    public void ScaleCardShadow(float xScale)
    {
        // x scale lerps from its current value toward xScale over 0.7 s with quadratic ease-out,
        // then y position heads to -0.9 over 0.5 s. Each update lerps from the current value, so
        // the motion slows as it nears the target.
        TweenSystem
            .NewSequence()
            .Append(.7f, Ease.Quadratic.Out, (normalizedTime, duration) => _cardShadow.transform.localScale = Vector3.Lerp(_cardShadow.transform.localScale,
                                                                                                                            new Vector3(xScale, _cardShadow.transform.localScale.y, _cardShadow.transform.localScale.z),
                                                                                                                            normalizedTime))
            .Append(.5f, Ease.Linear.In, (normalizedTime, duration) =>
            {
                _cardShadow.transform.localPosition = new Vector3(_cardShadow.transform.localPosition.x,
                                                                    Mathf.Lerp(_cardShadow.transform.localPosition.y, .1f - 1, normalizedTime),
                                                                    _cardShadow.transform.localPosition.z);
            });
    }

    protected void FadeCardShadow(float startOpacity, float endOpacity, float duration, float waitTime, Action onComplete = null)
    {
        // Runs on this component, so callers must have a non-null shadow. ShowCardShadow checks
        // this, but other callers do not.
        StartCoroutine(_cardShadow.FadeCardShadowCR(startOpacity, endOpacity, duration, waitTime, onComplete));
    }
    #endregion wish cards
}
