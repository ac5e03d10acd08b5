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
    }
}
