using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>Turns a pet's active state on and off (its active animator's edit mode).</summary>
    public class PetActiveStateToggle : MonoBehaviour
    {
        public bool IsActive { get; private set; }

        public void OnToggle(bool active)
        {
            IsActive = active;
            var combiner = GetComponentInParent<PetCombiner>();
            if (combiner != null && combiner.ActiveAnimatorController != null)
                combiner.ActiveAnimatorController.SetBool(AnimatorEditModeExtensions.EditModeParameter, active);
        }
    }
}
