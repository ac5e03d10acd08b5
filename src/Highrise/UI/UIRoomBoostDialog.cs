/*
 * Shows a popup where the player picks a boost amount on a slider, sees its gold cost and writes
 * an optional room message. Pressing boost stores the message in a static field, closes the popup
 * and calls onBoost with the amount. PostBoostMessageToRoom later reads and clears that field. The
 * returned task ends when the popup closes, or is cancelled through the context's token.
 */
using System;
using System.Threading.Tasks;
using Peltabex;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Asks how much to boost the room, shows the gold it costs and an optional message for the room.
    /// </summary>
    public class UIRoomBoostDialog : UIView
    {
        public const string UssRoomBoostDialog = "room-boost-dialog";

        private static string _message;

        public static Task ShowDialog(AsyncContext ctx, uint price, float costMul, Action<uint> onBoost, int minAmount, int maxAmount, string message, string title, bool closeOnBackgroundClick, string postDataId)
        {
            var closed = new TaskCompletionSource<bool>();
            var dialog = new UIRoomBoostDialog();
            dialog.AddToClassList(UssRoomBoostDialog);
            var titleLabel = new UILabel { text = title };
            var amount = new SliderInt(minAmount, maxAmount);
            var cost = new UILabel();
            var messageField = new TextField { value = message ?? "" };
            var boostButton = new UIButton();
            // The cost is rounded up. For example, price 10, costMul 1.25 and amount 3 give 37.5,
            // shown as 38.
            amount.RegisterValueChangedCallback(e => cost.text = $"{Math.Ceiling(price * costMul * e.newValue)}");
            boostButton.OnPress += () =>
            {
                // This is shared static state, so a later press replaces any message not yet
                // posted.
                _message = messageField.value;
                dialog.Close();
                onBoost((uint)amount.value);
            };
            dialog.Add(titleLabel);
            dialog.Add(amount);
            dialog.Add(cost);
            dialog.Add(messageField);
            dialog.Add(boostButton);
            // Both calls use TrySet, so whichever of cancel or close comes first decides the task
            // and the other is ignored.
            ctx.CancellationToken.Register(() => closed.TrySetCanceled());
            Game.Instance.OpenPopup(dialog, closeOnBackgroundClick: closeOnBackgroundClick, onClosed: () => closed.TrySetResult(true));
            return closed.Task;
        }

        /// <summary>
        /// Says the message written in the last boost dialog in the room's chat, once.
        /// </summary>
        public static Task PostBoostMessageToRoom()
        {
            var message = _message;
            // The field is cleared before sending, so each message is posted at most once.
            _message = null;
            if (!string.IsNullOrWhiteSpace(message))
                ((IRoom)RoomManager.Instance.Room)?.SendChat(User.Local, null, message);
            return Task.CompletedTask;
        }
    }
}
