namespace Highrise.UI
{
    /// <summary>
    /// Answers follow requests, by the user who asked (an activity's ActionRef).
    /// </summary>
    public static class FollowRequestHelper
    {
        public static class ActionReference
        {
            /// <summary>Whether actionRef names a follow request that can be accepted.</summary>
            public static bool CanRequestAccepted(string actionRef) => !string.IsNullOrEmpty(actionRef);
        }

        /// <summary>Accepts the follow request of the user actionRef.</summary>
        public static async void AcceptRequest(string actionRef)
        {
            try
            {
                await ClientContext.ProxyClient.RespondFollowRequestAsync(actionRef, true);
            }
            catch (System.Exception e)
            {
                UnityEngine.Debug.LogException(e);
            }
        }
    }
}
