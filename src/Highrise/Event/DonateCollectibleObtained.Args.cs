namespace Highrise.Event
{
    public partial struct DonateCollectibleObtained
    {
        /// <summary>
        /// How far the user has got: collectibles obtained of those required
        /// </summary>
        public DonateCollectibleArgs Args;
    }
}
