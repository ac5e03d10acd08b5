namespace Highrise.UI
{
    /// <summary>
    /// An action that opens a popup for its options: the user report flow for a
    /// UserReportFlowOptions (the app command executor's ReportUser).
    /// </summary>
    public class OpenPopupAction
    {
        public object Options { get; }

        public OnPopupResult Result { get; }

        public OpenPopupAction(object options, OnPopupResult result)
        {
            Options = options;
            Result = result;
        }

        /// <summary>Opens the popup; options of a kind with no popup open nothing.</summary>
        public void Open()
        {
            if (Options is UserReportFlowOptions { User: { } user })
                Module.Get<IAppCommandExecutor>().ReportUser(user);
        }
    }
}
