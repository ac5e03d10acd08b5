namespace Highrise
{
    public partial class CharacterOutfit
    {
        /// <summary>The colour channel the outfit's pieces are coloured with first: the primary one.</summary>
        public CharacterImageLoader.ColorId PrimaryColor => CharacterImageLoader.ColorId.Primary;
    }
}
