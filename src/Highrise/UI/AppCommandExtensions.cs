namespace Highrise.UI
{
    public static class AppCommandExtensions
    {
        /// <summary>
        /// Runs the command over the app's views: a resolved link runs what it wraps, an internal screen
        /// opens by its link, any other goes to the app's command executor.
        /// </summary>
        public static void Execute(this IAppCommand command, UINavigationController container)
        {
            switch (command)
            {
                case DeeplinkCommand link:
                    link.InnerCommand?.Execute(container);
                    break;
                case DeeplinkWithTransitionCommand transition:
                    transition.Command?.Execute(container);
                    break;
                case OpenInternalScreenCommand screen:
                    UICommandExecutor.OpenUrl(screen.Url);
                    break;
                default:
                    Module.Get<IAppCommandExecutor>().Execute(command);
                    break;
            }
        }
    }
}
