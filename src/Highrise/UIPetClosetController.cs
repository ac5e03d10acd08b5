using System;
using Highrise.UI;

namespace Highrise
{
    /// <summary>The closet of one pet, where its look is edited and saved.</summary>
    public class UIPetClosetController
    {
        /// <summary>The closet that Push opened; null before.</summary>
        public UIView View { get; private set; }

        /// <summary>Opens pet's closet (under title, the closet's own when empty); saved gets each saved look.</summary>
        public void Push(PetItem pet, string title, Action<PetLook> saved)
        {
            View = UICloset.OpenForPet(pet, title, saved);
        }
    }
}
