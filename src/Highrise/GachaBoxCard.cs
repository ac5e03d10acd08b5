/*
 * A world item card for gacha box rewards that keeps serialized, inspector-tuned settings for
 * per-rarity effects, dragging, flicking and a particle glow, plus the state of an in-progress
 * reveal. Per-rarity effects are grouped in CardRarityFXData entries, and MatchesCardRarity picks
 * out the entry whose rarity equals the card's item rarity. Two parameterless wrappers at the end
 * forward to the tap-to-dismiss reminder and to SetRenderQueues, so they fit callback slots that
 * take no arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.Lib.Gameplay.RoomProps;
using Highrise.UI;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Random = UnityEngine.Random;

namespace Highrise
{
    public partial class GachaBoxCard : WorldItemCard
    {
        /// <summary>
        /// Reveal stages in their order of progress; _revealState starts at NotRevealed.
        /// </summary>
        public enum CardRevealState
        {
            NotRevealed,
            WaitingToReveal,
            Revealing,
            Revealed
        }

        /// <summary>
        /// Serializable so Unity can show and save these entries inside _cardRarityFXDataList; each
        /// entry ties one ItemRarity to an override material, front and back effect prefabs and an
        /// animation trigger name.
        /// </summary>
        [Serializable]
        public class CardRarityFXData
        {
            [SerializeField] private ItemRarity _rarity;
            /// <summary>
            /// The field name is used as it stands; Unity stores serialized values under the field
            /// name, so renaming it would drop values already set on saved assets.
            /// </summary>
            [SerializeField] private Material _fronOverrideMaterial;
            [SerializeField] private Transform _frontFXPrefab;
            [SerializeField] private Transform _backFXPrefab;
            [SerializeField] private string _animTrigger;
        
            public Material FrontOverrideMaterial => _fronOverrideMaterial;
            public Transform FrontFXPrefab => _frontFXPrefab;
            public Transform BackFXPrefab => _backFXPrefab;
            public ItemRarity Rarity => _rarity;
            public string AnimTrigger => _animTrigger;

            /// <summary>
            /// Handles the back prefab first, then the front one, and skips either when it is null,
            /// so an entry with only one effect works. Each present prefab gets exactly one
            /// throwaway instance per call.
            /// </summary>
            public void WarmPrefabs()
            {
                if (BackFXPrefab != null)
                {
                    var obj = UnityEngine.Object.Instantiate(_backFXPrefab);
                    // The instance is deactivated at once and then passed to Destroy, which Unity
                    // carries out at the end of the current frame, so no copy stays in the scene.
                    obj.gameObject.SetActive(false);
                    UnityEngine.Object.Destroy(obj.gameObject);
                }
            
                if (_frontFXPrefab != null)
                {
                    var obj = UnityEngine.Object.Instantiate(_frontFXPrefab);
                    obj.gameObject.SetActive(false);
                    UnityEngine.Object.Destroy(obj.gameObject);
                }
            }
        }


        /// <summary>
        /// Searched by rarity through MatchesCardRarity; a null element in this list would throw
        /// there, because the predicate reads data.Rarity without a check.
        /// </summary>
        [SerializeField] private List<CardRarityFXData> _cardRarityFXDataList;
        [SerializeField] protected float _backEffectDistanceBehindCard = 0.01f;
        [SerializeField] private BoxCollider _cardCollider;
        [SerializeField] private List<int> _renderQueueValues;
        
        /// <summary>
        /// Drag and flick tuning values, all serialized so they can be adjusted per prefab in the
        /// inspector.
        /// </summary>
        [Header("Drag Settings")]
        [SerializeField] private float _dragSpeed = 0.15f;
        [SerializeField] private float _dragRotationSpeed = 1.5f;
        [SerializeField] private float _forwardDragRotationSpeed = 0.8f;
        [SerializeField] private float _forwardRotateDragRotationSpeed = 1f;
        [SerializeField] private float _dragEndTweenDistance = 0.1f;
        [SerializeField] private float _dragEndTweenDuration = 0.2f;
        [SerializeField] private float _secretOpenAllDismissDuration;
        [SerializeField] private float _dragVerticalSensitivity = 200f;
        [SerializeField] private float _distanceToComplete = 30f;
        [SerializeField] private float _tweenToCenterTime = 0.15f;
        [SerializeField] private float _desktopDragMultiplier = 0.005f;
        [SerializeField] private float _desktopRotateDragMultiplier = 0.005f;
        
        private float _lastYRotation;
        private float _angularVelocity;

        /// <summary>
        /// A second header with the same label, so the inspector shows "Drag Settings" twice in a
        /// row.
        /// </summary>
        [Header("Drag Settings")]
        [SerializeField] private float _flickThreshold = 2f; 
        [SerializeField] private float _revealAngleToRotate;

        [Header("Glow")]
        [SerializeField] private ParticleSystem _glowParticleSystem;
        [SerializeField] private float _fadeInTime = .2f;

        public bool CanDrag => false;
        public bool CanTap => false;
        public bool WaitingToReveal => false;
        public bool IsRevealing => false;
        public bool IsRevealed => false;
        public bool IsRotateToDragRevealCard => false;
        public bool IsResetting => false;

        private bool _rotateDragToReveal;
        private float _horizontalOffset;
        private float _verticalOffset;
        private float _currentAngle;
        private float _forwardCurrentAngle;
        private Vector3 _startPosition;
        private bool _canDrag;
        private Tween _idleImageTween;
        private Tween _setupIdleTween;
        private Tween _centerTween;
        private Tween _resetTween;
        private Tween _tweenItemRotationTween;
        private bool _dragging;
        private Coroutine _particlesCR;
        
        private Vector3 _lastDragPosition;
        private float _lastDragTime;
        private Vector3 _dragVelocity;

        public const string RainbowObjectName = "rainbow";
        /// <summary>
        /// Protected so derived cards can read and set the reveal stage directly; a new card begins
        /// at NotRevealed.
        /// </summary>
        protected CardRevealState _revealState = CardRevealState.NotRevealed;
        protected List<int> _savedRenderQueues;
        /// <summary>
        /// Private counterpart to the serialized _renderQueueValues; AddMaterialRenderQueueIndex
        /// takes an int amount, and SetRenderQueues is reachable as a plain callback through
        /// OnSetRenderQueues.
        /// </summary>
        private int _additionalRenderQueue;
        private CardRevealHandler _cardRevealHandler;

        /// <summary>
        /// Exposed read-only through RevealBehavior, as the reveal handler is through
        /// CardRevealHandler; outside code can read them but not replace them.
        /// </summary>
        private BoxCardReveal _revealBehavior;
        public CardRevealHandler CardRevealHandler => _cardRevealHandler;
        public BoxCardReveal RevealBehavior => _revealBehavior;

        public bool CanDismissCard => false;

        /// <summary>
        /// renderSize is optional and nullable, and the three flags default to false, so a plain
        /// call sets up a normal card with no drag-to-reveal, secret or wish handling.
        /// </summary>
        public void InitBoxGachaCard(GameItem reward, CardRevealHandler cardRevealHandler, Vector2? renderSize = null,
            bool dragToReveal = false, bool isSecret = false, bool isWish = false)
        {
        }

        /// <summary>
        /// Overrides the base Init with the same reward and rendering options, plus flags for the
        /// rewards scene, secret and wish cards and an optional element to inherit styles from.
        /// </summary>
        protected override void Init(GameItem reward, UIItemCardOptions cardOptions, Vector2? renderSize = null,
            bool rewardsScene = false, bool isSecret = false, bool isWish = false, VisualElement inheritStylesFrom = null)
        {

        }

        private void CreateRevealBehavior()
        {
        }

        public void ShowFrontCardRendering(bool show)
        {
        }

        public override void PrepareForReuse()
        {
        }

        private void Update()
        {
        }


        public void AddMaterialRenderQueueIndex(int amt)
        {
            
        }

        private void SetRenderQueues()
        {
        }

        public void ShowParticleGlow(bool show)
        {
        }

        public void SetParticleGlowShapeSize(Vector2 size)
        {
        }

        public void ScaleParticleShapeSize(float scale)
        {
        }

        private IEnumerator FadeInParticles()
        {
            yield break;
        }


        public void SetupForAppear(bool playAppearAnim, Action onStop)
        {
        }

        public void PlayAppearAnim(Action onStop = null, bool forceRareReveal = false)
        {
        }

        public void SetRevealState(CardRevealState state)
        {
        }

        public CardRarityFXData GetCardRarityData()
        {
            return default;
        }

        public void ResetForReveal(Action onComplete = null)
        {
        }

        public void SetupForIdleAnim()
        {
        }

        protected void StopIdleCardTweens()
        {
        }

        public override void PlayGachaIdleAnim()
        {
        }

        public void TweenToCenter(Action onComplete = null, float speedMultiplier = 1f)
        {
        }

        public float GetReleaseAngularVelocity()
        {
            return default;
        }

        public bool CanDismiss()
        {
            return false;
        }

        public void OnDragBegin(DragGestureBegan evt)
        {
        }

        public void SetRotateCardOnDrag(bool rotateOnDrag)
        {
        }

        public void OnDragChanged(DragGestureChanged evt)
        {
        }

        public void DragCardToEdge(DragGestureChanged evt)
        {
        }

        public bool OnDragEnd(DragGestureEnded evt)
        {
            return false;
        }

        public virtual void OnPointerUp(PointerUpEvent evt)
        {
        }
        
        public bool ShouldShowSwipeReminder()
        {
            return false;
        }

        public bool CheckForSwipe()
        {
            return false;
        }

        public bool RotatedCardToReveal()
        {
            return  false;
        }

        public void SetupForDragRotateReveal()
        {
        }

        public void RotateOnDrag(DragGestureChanged evt)
        {
        }

        public void ScaleCardShadow()
        {
        }

        public void ResetRotations()
        {
        }

        public void StopTweens(bool stopAppearTween = true, bool stopResetTween = true)
        {
        }

        public void DismissCard(bool flicked, bool playFlickAnim = true, bool secret = false)
        {
        }

        public void ShowFastForwardButton(bool show)
        {
        }
        
        /// <summary>
        /// Compares the entry's rarity with the rarity of the card's current _gameItem; with a List
        /// this can serve as a Find predicate to get the effect data for this card.
        /// </summary>
        bool MatchesCardRarity(CardRarityFXData data) => data.Rarity == _gameItem.Rarity;
        /// <summary>
        /// Parameterless forwarders: each one calls its target with no extra work, so it can be
        /// passed where a delegate without arguments, such as Action, is expected.
        /// </summary>
        void OnShowTapToDismissReminder() => ShowTapToDismissReminder();
        void OnSetRenderQueues() => SetRenderQueues();
    }
}
