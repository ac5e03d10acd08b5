namespace Highrise
{
    public partial class PetEntity
    {
        /// <summary>The id the closet's outfit state holds the pet slot under.</summary>
        public static readonly string Descriptor = OutfitConstants.Pet;

        /// <summary>The pet slot's item when no pet is chosen.</summary>
        public static GameItem Default => new GameItem(Descriptor, 1);
    }
}
