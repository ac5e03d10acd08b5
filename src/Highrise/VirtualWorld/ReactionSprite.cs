/*
 * Shows one reaction icon rising over a room. HandleReaction first picks a sprite: either one of
 * the serialized sprites for the reaction type, or, for a tip, the tip item's image loaded
 * asynchronously. AnimateReactionSprite then fades, scales and moves the icon in the room's flat
 * coordinates. Every frame, Update maps the position back to world space through the parent Room.
 * The object is recycled when the fade sequence is killed, when the start lies outside the room,
 * or when no sprite path applies.
 */
using System;
using System.Threading.Tasks;
using fbs.networking.socket.room;
using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public class ReactionSprite : MonoBehaviour
    {
        [SerializeField] private SpriteRenderer _sprite;
        [SerializeField] private IsoTilePlane _isoVisuals;

        [SerializeField] private Sprite _clapSprite;
        [SerializeField] private Sprite _heartSprite;
        [SerializeField] private Sprite _thumbsSprite;
        [SerializeField] private Sprite _waveSprite;
        [SerializeField] private Sprite _winkSprite;

        [SerializeField] private float _transitionTime;
        [SerializeField] private float _transitionHeightStart;
        [SerializeField] private float _transitionHeightEnd;
        [SerializeField] private float _waitAtEndTime;

        /// <summary>
        /// Only the five listed types have sprites. Any other value gives null, which the sprite
        /// overload assigns unchanged.
        /// </summary>
        private Sprite GetSprite(ReactionType reactionType)
        {
            return reactionType switch
            {
                ReactionType.Wave => _waveSprite,
                ReactionType.Wink => _winkSprite,
                ReactionType.Clap => _clapSprite,
                ReactionType.Thumbs => _thumbsSprite,
                ReactionType.Heart => _heartSprite,
                _ => null
            };
        }

        public void HandleReaction(ReactionType reactionType, Vector3 start, Vector3 end, Room room, GameItem tipItem = null, string reactionId = null, float delay = 0)
        {
            // Hidden until a sprite is chosen; if neither branch runs, the icon is recycled.
            _sprite.enabled = false;

            // Defined types go through the tip-aware overload. An undefined type still proceeds if
            // a non-empty reactionId is present.
            if (Enum.IsDefined(typeof(ReactionType), reactionType))
            {
                HandleReaction(reactionType, start, end, room, tipItem, delay);
            }
            else if (!string.IsNullOrEmpty(reactionId))
            {
                HandleReaction(GetSprite(reactionType), start, end, room, delay);
            }
            else
            {
                gameObject.Recycle();
            }
        }

        /// <summary>
        /// With a tip item, the type's own sprite is ignored. The method returns at once, and the
        /// icon stays hidden until the item image loads.
        /// </summary>
        private void HandleReaction(ReactionType reactionType, Vector3 start, Vector3 end, Room room, GameItem tipItem = null, float delay = 0)
        {
            if (tipItem != null)
            {
                Task<Tuple<Sprite, ImageAsset>> spriteTask = GetTipSprite(room, tipItem);

                // The continuation runs on the captured main-thread context because Unity objects
                // must be touched there; a task that did not complete recycles the icon.
                spriteTask.ContinueWith(_ =>
                {
                    if (spriteTask.Status != TaskStatus.RanToCompletion)
                    {
                        if (spriteTask.Exception != null)
                            Debug.LogException(spriteTask.Exception);
                        gameObject.Recycle();
                        return;
                    }

                    var (sprite, imageAsset) = spriteTask.Result;

                    HandleReaction(sprite, start, end, room, delay);
                }, TaskScheduler.FromCurrentSynchronizationContext());
                return;
            }

            HandleReaction(GetSprite(reactionType), start, end, room, delay);
        }

        /// <summary>
        /// Recycling is passed in as the stop callback, so the animation decides when the object
        /// goes away.
        /// </summary>
        private void HandleReaction(Sprite sprite, Vector3 start, Vector3 end, Room room, float delay = 0)
        {
            _sprite.sprite = sprite;
            _sprite.enabled = true;
            AnimateReactionSprite(start, end, room, delay, () => gameObject.Recycle());
        }

        /// <summary>
        /// Takes the first sprite of the loaded image. An empty Sprites collection throws, which
        /// faults the task and sends the continuation down its log-and-recycle path.
        /// </summary>
        private async Task<Tuple<Sprite, ImageAsset>> GetTipSprite(Room room, GameItem tipItem)
        {
            ImageAsset imageAsset = await room.Module.Instantiate(tipItem.ItemId);
            return Tuple.Create(imageAsset.Sprites[0], imageAsset);
        }

        private void AnimateReactionSprite(Vector3 start, Vector3 end, Room room, float delay, Action onStop = null)
        {
            // Earlier tweens on both targets are killed first so that they cannot overlap the new
            // sequences.
            _sprite.Kill();
            _isoVisuals.Kill();

            Vector3 startFlat = room.WorldToFlat(start);
            Vector3 endFlat = room.WorldToFlat(end);

            // A start point outside the room recycles the icon at once, without it ever being
            // shown.
            if (!room.IsPointWithinRoom(startFlat))
            {
                onStop?.Invoke();
                return;
            }

            _sprite.transform.localScale = new Vector3(0.2f, 0.2f, 1f);
            _sprite.color = _sprite.color.AlphaMultiplied(0);

            // Only this alpha sequence triggers onStop. With transitionTime 0.25 and delay 0.1,
            // the fade starts at 0.35s and reaches full opacity at 0.6s.
            _sprite
                .Sequence()
                .Pause(_transitionTime + delay)
                .Color(new Color(_sprite.color.r, _sprite.color.g, _sprite.color.b, 1f), _transitionTime)
                .OnKilled(() => onStop?.Invoke());

            // After the delay, the icon grows to 0.625 and holds for 0.5 minus twice
            // transitionTime (0.1s when that is 0.2), then shrinks back to 0.2.
            _sprite.transform
                .Sequence()
                .Pause(delay)
                .Scale(2.5f / 4, _transitionTime, roundingMode: NumberRoundingMode.Slow)
                .Pause(0.5f - (_transitionTime * 2))
                .Scale(0.2f, _transitionTime, roundingMode: NumberRoundingMode.Slow);

            _isoVisuals.WorldPosition = startFlat + Vector3.up * _transitionHeightStart;
            // The lambdas run when their step begins, so WorldPosition.y is read then. The icon
            // rises to the raised midpoint, waits, then moves to the end.
            _isoVisuals
                .Sequence(reentrant: true)
                .Pause(delay)
                .Add(() => _isoVisuals.WorldPosition.MoveTo((startFlat + endFlat) / 2 + Vector3.up * _transitionHeightEnd).Tween(_transitionHeightEnd * 2.5f - _isoVisuals.WorldPosition.y, tension: 10))
                .Pause(_waitAtEndTime)
                .Add(() => _isoVisuals.WorldPosition.MoveTo(endFlat + Vector3.up * _transitionHeightStart).Tween((_transitionHeightEnd - _transitionHeightStart) * 2.5f, tension: 10));
        }

        private void Update()
        {
            // Positions are animated in flat space. Without a parent Room, the position is left as
            // it is.
            var room = gameObject.GetComponentInParentUnsafe<Room>();

            if (room != null)
                transform.position = room.FlatToWorld(transform.position);
        }
    }
}
