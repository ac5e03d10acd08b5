namespace Highrise
{
    public partial class SavedOutfit
    {
        /// <summary>An outfit not saved on the server yet (no id).</summary>
        public SavedOutfit(Outfit outfit)
        {
            _outfit = outfit;
        }
    }
}
