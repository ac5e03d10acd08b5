namespace Highrise.UI
{
    /// <summary>The outfits of the user's two pets and the kind of each.</summary>
    public class PetOutfit
    {
        public string[] Pets { get; private set; } = new string[2];

        public Outfit Outfit1 { get; set; }

        public Outfit Outfit2 { get; set; }

        public PetOutfit(Outfit outfit1, Outfit outfit2)
        {
            Outfit1 = outfit1;
            Outfit2 = outfit2;
        }

        public PetOutfit Clone() => new PetOutfit(Outfit1, Outfit2) { Pets = (string[])Pets.Clone() };
    }
}
