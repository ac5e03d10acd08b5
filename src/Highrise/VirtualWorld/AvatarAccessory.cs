using CaltaNia.Tweening;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// An object worn with an avatar (a mask, a prop) that can be put away when another avatar's
    /// emote needs the room around it.
    /// </summary>
    public class AvatarAccessory : MonoBehaviour
    {
        [SerializeField] private Avatar2D _avatarEntity;

        /// <summary>The avatar the accessory goes with.</summary>
        public Avatar2D AvatarEntity
        {
            get => _avatarEntity;
            set => _avatarEntity = value;
        }

        /// <summary>
        /// Hides the accessory, the later the farther it is: it shrinks away over a time that
        /// grows with the distance (given squared) and is then switched off.
        /// </summary>
        public void SmoothHide(float sqrDistance)
        {
            var duration = Mathf.Clamp(Mathf.Sqrt(Mathf.Max(0f, sqrDistance)) * 0.05f, 0.1f, 0.5f);
            var from = transform.localScale;
            Tween.Custom(duration, p => { if (this != null) transform.localScale = Vector3.LerpUnclamped(from, Vector3.zero, p); })
                .SetTarget(transform)
                .OnComplete(() =>
                {
                    if (this == null)
                        return;
                    gameObject.SetActive(false);
                    transform.localScale = from;
                });
        }
    }
}
