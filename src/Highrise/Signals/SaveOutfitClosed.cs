namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the closet closed on a saved outfit: the outfit, and the pet it was saved for (null
    /// for the user's own).
    /// </summary>
    public struct SaveOutfitClosed : ISignal
    {
        public PetItem Pet;
        public Outfit Outfit;

        public SaveOutfitClosed(PetItem pet, Outfit outfit)
        {
            Pet = pet;
            Outfit = outfit;
        }
    }
}
