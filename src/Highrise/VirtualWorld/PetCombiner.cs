using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Puts a pet's animators together: its body animator, the one of its active state and the one of
    /// its edit mode, with the idle states and animations each plays; the pet shown on the UI's
    /// render texture is its screen pet.
    /// </summary>
    public class PetCombiner : MonoBehaviour
    {
        public Pet2D Pet { get; set; }

        /// <summary>The pet that the UI's render texture shows.</summary>
        public Pet2D ScreenPet { get; set; }

        /// <summary>The character whose body the animations play on (the screen pet).</summary>
        public Character2D Body => ScreenPet;

        public RuntimeAnimatorController RuntimeAnimatorController { get; set; }
        public Animator Animator { get; set; }
        public Animator ActiveAnimatorController { get; set; }
        public Animator EditAnimatorController { get; set; }

        /// <summary>The state names of the idle and the active idle; empty where the pet has none.</summary>
        public string IdleState { get; set; } = string.Empty;
        public string IdleActiveState { get; set; } = string.Empty;

        /// <summary>The clip names of the idle and the active idle, for pets without idle states.</summary>
        public string IdleAnimation { get; set; }
        public string IdleActiveAnimationName { get; set; }
    }
}
