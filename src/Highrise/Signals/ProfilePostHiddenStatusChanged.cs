/*
 * Signal carrying only the id of a profile post whose hidden status changed, not the new status.
 */
namespace Highrise.Signals
{
    public struct ProfilePostHiddenStatusChanged : ISignal
    {
        public string PostId;

        public ProfilePostHiddenStatusChanged(string postId)
        {
            PostId = postId;
        }
    }
}
