/*
 * Shows a Stay / Leave Room menu over a faded background. The returned task completes once the
 * player stays, the room is left, or a notification about a failed leave is dismissed.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public static class UIGenericMenuLeaveRoom
    {
        public static Task AskToLeave()
        {
            var tcs = new TaskCompletionSource<VoidResult>();

            var background = UIManager.Instance.Get<UIMenuBackground>();
            var menu = UIManager.Instance.Get<UIGenericButtonMenu>();

            background.Show(BackgroundTransition.Fade, true);

            menu.Options = new List<UIGenericButtonMenu.Option>
            {
                new ()
                {
                    Label = "Stay",
                    Type = UIGenericButtonMenu.Option.ButtonType.SolidGraySmall,
                    Action = ctx =>
                    {
                        // Unlike SetResult, TrySetResult does not throw if the task is already
                        // complete.
                        tcs.TrySetResult(VoidResult.Ok);
                        ctx.OnClose(OnCloseSignal.Cancel, false);
                    }
                },
                new ()
                {
                    Label = "Leave Room",
                    Type = UIGenericButtonMenu.Option.ButtonType.SolidPinkLarge,
                    IsDefault = true,
                    Action = ctx =>
                    {
                        LeaveRoom(tcs);
                        ctx.OnClose(OnCloseSignal.Cancel, false);
                    }
                }
            };

            UIManager.Instance.Show(menu, TransitionDirection.In);

            return tcs.Task;
        }

        private static void LeaveRoom(TaskCompletionSource<VoidResult> tcs)
        {
            // The leave attempt returns its code at once; success and any code not listed below
            // complete the task with that result.
            var result = RoomManager.Instance.LeaveRoom(RoomFlowData.LeaveRoomReason.PlayerExited);
            switch (result.Code)
            {
                case LeaveRoomResult.ResultCode.Success:
                    tcs.SetResult(result);
                    break;

                // These codes show the result's message, and the task stays pending until the
                // notification is dismissed, then completes with Ok.
                case LeaveRoomResult.ResultCode.Failed:
                case LeaveRoomResult.ResultCode.MustMigrate:
                    UIGenericMenuNotification.Show("Could Not Leave", result.Message, _ =>
                    {
                        tcs.SetResult(VoidResult.Ok);
                    });
                    break;

                default:
                    tcs.SetResult(result);
                    break;
            }
        }
    }
}
