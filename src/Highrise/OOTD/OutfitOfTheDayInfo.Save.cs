namespace Highrise.OOTD
{
    public partial class OutfitOfTheDayInfo
    {
        /// <summary>The outfit as this OOTD takes it: a copy that also wears the forced pieces.</summary>
        public Outfit Save(Outfit outfit)
        {
            var saved = outfit.Clone();
            saved.UseSet(ForcedItemIds);
            return saved;
        }
    }
}
