using System;
using System.Threading.Tasks;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// Runs the work behind the loading popup, titled progressTitle, with progressProvider (the
        /// view the work changes) disabled until it ends. An error shows in the error alert unless
        /// suppressErrors; a cancellation is logged unless silentCancellation.
        /// </summary>
        public static AsyncContext RunWithPopup(Func<AsyncContext, Task> action, bool silentCancellation = true,
            string progressTitle = null, VisualElement progressProvider = null, bool suppressErrors = false)
        {
            return Run(async ctx =>
            {
                UILoading.Push(new LoadingInfo { RoomName = progressTitle });
                progressProvider?.SetEnabled(false);
                try
                {
                    await action(ctx);
                }
                catch (OperationCanceledException)
                {
                    if (!silentCancellation)
                        UnityEngine.Debug.Log($"{progressTitle}: cancelled");
                }
                catch (Exception e)
                {
                    if (suppressErrors)
                        UnityEngine.Debug.LogWarning($"{progressTitle}: {e.Message}");
                    else
                        NetworkUIController.Current.ShowError(e);
                }
                finally
                {
                    progressProvider?.SetEnabled(true);
                    UILoading.Pop();
                }
            });
        }
    }
}
