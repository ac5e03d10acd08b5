namespace Highrise.UI
{
    /// <summary>
    /// Opens the profile views of users, worlds and rooms through the app's command executor, and
    /// the directory's dialogs.
    /// </summary>
    public static class UIViewFactory
    {
        private static void Execute(IAppCommand command) => Module.Get<IAppCommandExecutor>().Execute(command);

        /// <summary>A world's profile.</summary>
        public static void World(WorldInfo world) => Execute(new RouteToWorldProfile(world.Id, world.InstanceId));

        public static void World(WorldProfile world) => Execute(new RouteToWorldProfile(world.Id, null));

        /// <summary>Tells that the world is still being planned by its makers.</summary>
        public static void WorldPlanningPrompt(WorldInfo world, string name) =>
            PopupUtilities.ShowDialog(name, "This world is still being planned: what you see may change.", true, PopupUtilities.OkayButton());

        /// <summary>A room's or world's info.</summary>
        public static void Location(ILocationInfo location) =>
            Execute(new RouteToRoomInfoSlideUp((location as WorldInfo)?.Id, location is WorldInfo ? null : location.Address?.Id, null));

        /// <summary>Asks whether to go to the location, and goes there on Play.</summary>
        public static void PlayConfirm(ILocationInfo location) =>
            PopupUtilities.ShowDialog(location.Name, "Go there now?", true,
                new UIButton("Play", _ => { UIPopup.Close(); Execute(new RouteToRoom(location.Address, null)); }),
                PopupUtilities.CancelButton());

        public static void ErrorAlert(string message) => PopupUtilities.ShowDialog("Error", message, true, PopupUtilities.OkayButton());

        /// <summary>The location's info, from the side.</summary>
        public static void MoreInfoSideModal(WorldInfo world) => Location(world);

        public static void MoreInfoSideModal(ILocationInfo location) => Location(location);

        /// <summary>The local user's own profile, in its tab.</summary>
        public static void ProfileSimple(User user) =>
            Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user, openProfileTab: true));

        /// <summary>Another user's profile.</summary>
        public static void UserDetail(User user) =>
            Module.Get<IAppCommandExecutor>().Execute(new RouteToUserProfile(user));
    }
}
