namespace Highrise.UI
{
    /// <summary>
    /// The game's web service as the screens ask it: which reward and action ids it authorized
    /// the session for.
    /// </summary>
    public static class HighriseWebService
    {
        /// <summary>
        /// Whether the web service authorized the session for id. No web service grants ids to
        /// this build, so none is authorized: the check stays in force, as the billing stand-in
        /// answers unpaid.
        /// </summary>
        public static bool AuthForID(string id) => false;
    }
}
