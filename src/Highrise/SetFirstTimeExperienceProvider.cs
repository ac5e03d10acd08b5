namespace Highrise
{
    /// <summary>
    /// Asks a player who has spent a while in a world for the first time to review it.
    /// </summary>
    public static class SetFirstTimeExperienceProvider
    {
        /// <summary>Opens the world's review (the OpenWorldReview command).</summary>
        public static void ShowFirstTimeExperienceReview(WorldInfo worldInfo) =>
            Module.Get<IAppCommandExecutor>().Execute(new OpenWorldReview { id = worldInfo.Id });
    }
}
