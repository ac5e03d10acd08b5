using Highrise.App;

namespace Highrise.UI.Controllers
{
    /// <summary>The loading overlay around a task: begun, then done or failed (its message shown).</summary>
    public partial class LoadingController
    {
        public static LoadingController Instance { get; } = new LoadingController();

        public void Begin(string message) => UILoading.Push();

        public void SetDone() => UILoading.Pop();

        public void SetFailed(string message)
        {
            UILoading.Pop();
            Peltabex.UI.UIModalDialog.Open(string.Empty, message, Loc.Get("ok"), null, null);
        }
    }
}
