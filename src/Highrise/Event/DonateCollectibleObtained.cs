namespace Highrise.Event
{
    /// <summary>
    /// Signal for when a user obtains a donate collectible.
    /// </summary>
    public partial struct DonateCollectibleObtained : ISignal
    {
        /// <summary>
        /// The item_id of the donate collectible obtained
        /// </summary>
        public string CollectibleId;
    }
}
