namespace Highrise.Plaza
{
    /// <summary>
    /// A user the plaza shows (the referring user): its id and its outfit.
    /// </summary>
    public class PlazaUser
    {
        public string Id { get; }
        public Outfit Outfit { get; }

        public PlazaUser(string id, Outfit outfit)
        {
            Id = id;
            Outfit = outfit;
        }
    }
}
