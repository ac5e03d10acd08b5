namespace Highrise.Client.Characters
{
    public unsafe partial class Character
    {
        /// <summary>
        /// Dresses the character in what a user wears, on the skeleton of the character the user
        /// has equipped.
        /// </summary>
        public void Initialize(Outfit outfit, string characterId)
        {
            SetOutfit(outfit != null ? CharacterOutfit.CreateInstance(outfit, characterId) : null);
        }

        /// <summary>The character hears when the rig has loaded an outfit (scripts get OutfitLoaded).</summary>
        void RegisterOutfitListeners(CharacterRig rig)
        {
            if (rig == null)
                return;
            rig.OnOutfitLoaded -= OnOutfitLoaded;
            rig.OnOutfitLoaded += OnOutfitLoaded;
        }

        /// <summary>Starts or stops hearing of the rig's loaded outfits.</summary>
        void RegisterOutfitNotifications(bool register)
        {
            if (register)
                RegisterOutfitListeners(Rig);
            else if (Rig != null)
                Rig.OnOutfitLoaded -= OnOutfitLoaded;
        }
    }
}
