using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The pet item can be replaced after construction; the animation is fixed.
    /// </summary>
    public class OpenPetCloset : IAppCommand
    {
        public PetItem PetItem { get; set; }

        /// <summary>What a save in the pet closet does: Immediate keeps it in the closet; Deferred hands the outfit to the caller.</summary>
        public enum CallbackAction
        {
            Immediate,
            Deferred
        }

        /// <summary>How the closet's save is handed on (Immediate unless set).</summary>
        public CallbackAction Action { get; set; }

        /// <summary>What a Deferred save hands the pet's saved look to.</summary>
        public System.Action<PetLook> Callback { get; set; }
        public UIPopup.Animation Animation => _animation;
        
        private readonly UIPopup.Animation _animation;
        
        /// <summary>
        /// Slides in from the bottom unless another animation is given.
        /// </summary>
        public OpenPetCloset(PetItem petItem, UIPopup.Animation animation = UIPopup.Animation.SlideInBottom)
        {
            PetItem = petItem;
            _animation = animation;
        }
    }
}
