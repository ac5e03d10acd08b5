namespace Highrise.Stores
{
    /// <summary>The textures an item shows with by default, on a male and on a female avatar.</summary>
    public class OutfitDefaultTextures
    {
        public string TexturedMale { get; set; }

        public string TexturedFemale { get; set; }
    }
}
