using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Bubbles under a piece: shown while the piece is under water, hidden when it surfaces.
    /// </summary>
    public class FightingBubbleTrigger : MonoBehaviour
    {
        public bool IsUnderwater { get; private set; }

        public void OnHandleUnderwater()
        {
            IsUnderwater = true;
            gameObject.SetActive(true);
        }

        public void OnHandleSurface()
        {
            IsUnderwater = false;
            gameObject.SetActive(false);
        }
    }
}
