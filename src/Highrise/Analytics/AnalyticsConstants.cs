namespace Highrise.Analytics
{
    /// <summary>
    /// The names of the registration's analytics event and of its parameters.
    /// </summary>
    public static class AnalyticsConstants
    {
        public const string EVENT_NEW_USER_COMPLETE = "new_user_complete";
        public const string PARAM_NEW_USER_STEP = "new_user_step";
        public const string PARAM_NEW_USER_STEP_VALUE = "new_user_step_value";
    }
}
