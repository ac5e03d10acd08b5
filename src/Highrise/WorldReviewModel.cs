namespace Highrise
{
    /// <summary>
    /// A review to send: of which world, and whether it updates the user's last one.
    /// </summary>
    public class WorldReviewModel
    {
        public WorldInfo World { get; }
        public bool IsUpdate { get; }

        public WorldReviewModel(WorldInfo world, bool isUpdate)
        {
            World = world;
            IsUpdate = isUpdate;
        }

        public WorldReviewModel SubmitReview(WorldInfo world) => new WorldReviewModel(world, false);

        public WorldReviewModel UpdateReview(WorldInfo world) => new WorldReviewModel(world, true);
    }
}
