namespace Highrise
{
    public partial interface IAppCommandExecutor
    {
        /// <summary>
        /// Follows a command (a link into a world, a room, a profile): runs it. The context names
        /// who asked, for the command's own requests.
        /// </summary>
        void StartFollowingCommand(IAppCommand command, AsyncContext ctx = null)
        {
            Execute(command);
        }
    }
}
