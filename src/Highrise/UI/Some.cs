using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Highrise.PushNotifications;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// The services that the hatch screens reach: the app's views (UI), error dialogs, the Escape Room
/// pet's inventory and naming, background work, callout results, shared texts and the store's
/// local notifications.
/// </summary>
public static class Some
{
    /// <summary>
    /// Completes after the element's next layout pass, so that its resolved size is known.
    /// </summary>
    public static Task AwaitLayout(VisualElement element)
    {
        var done = new TaskCompletionSource<bool>();
        EventCallback<GeometryChangedEvent> onLayout = null;
        onLayout = _ =>
        {
            element.UnregisterCallback(onLayout);
            done.TrySetResult(true);
        };
        element.RegisterCallback(onLayout);
        element.MarkDirtyRepaint();
        // A laid-out element whose size does not change gets no further geometry event.
        if (element.panel != null && !float.IsNaN(element.layout.width))
            element.schedule.Execute(() => onLayout(null));
        return done.Task;
    }

    /// <summary>The app's views: making them, pushing them on top and awaiting what they pop with.</summary>
    public static class UI
    {
        public static TView Instantiate<TView>() where TView : UIView, new() => UIView.Instantiate<TView>();

        /// <summary>The camera the app's views are drawn with.</summary>
        public static UnityEngine.Camera Camera => UIApplication.ActiveCamera;

        /// <summary>The view on top of the app's views; null with none.</summary>
        public static UIView ActiveView => UIManager.Current;

        /// <summary>Pushes view on top of the app's views; completes with the result it pops with (UIView.PopView).</summary>
        public static Task<object> PushAsync(UIView view)
        {
            var popped = view.Popped;
            UIManager.PushView(view);
            return popped;
        }

        /// <summary>Pushes the dialog; completes with true when the player confirmed it.</summary>
        public static async Task<bool> PushAsync(UIConfirmationDialog dialog) => await PushAsync((UIView)dialog) is true;

        /// <summary>Pushes view and completes with the result it pops with, as a T.</summary>
        public static async Task<T> PushAsync<T>(UIView view) => (T)await PushAsync(view);

        /// <summary>Completes once no view of the app is animating (looked at once a frame).</summary>
        public static async Task Transition()
        {
            while (ViewCoordinator.Views.Any(VisualElementTweens.AnyTweeningInWidget))
                await Task.Delay(16);
        }

        /// <summary>Images that screens load for their elements.</summary>
        public static class Image
        {
            /// <summary>Loads the icon into a new image and hands it to onLoaded once it has loaded.</summary>
            public static async Task RunAfterLoad(Icon icon, Action<VisualElement> onLoaded)
            {
                var image = new UIImage();
                await image.SetImageAsync(icon?.ToString());
                onLoaded(image);
            }
        }

        /// <summary>Amounts of a currency as the screens write them.</summary>
        public static class Currency
        {
            /// <summary>The amount with its thousands grouped, in the current culture.</summary>
            public static string Format(double amount) => amount.ToString("N0", CultureInfo.CurrentCulture);
        }
    }

    /// <summary>Error dialogs.</summary>
    public static class Error
    {
        /// <summary>
        /// Shows an error alert: the exception's message, else the text of the localization key,
        /// else the generic title.
        /// </summary>
        public static void ShowErrorDialog(Exception exception, string key = null)
        {
            UIModule.ShowErrorMessage(exception?.Message ?? (string.IsNullOrEmpty(key) ? null : key.Localized()));
        }
    }

    /// <summary>The Escape Room pet: the user's inventory for it, and naming it.</summary>
    public static class EscapeRoom
    {
        /// <summary>The object id of the category that the pets' name tags belong to.</summary>
        public const string NametagCategoryAssetObjectId = "nametag";

        /// <summary>The user's character items (name tags among them).</summary>
        public static class CharacterInventory
        {
            public static IEnumerable<CharacterInventoryItem> Items => GameServices.CharacterInventory.Items.OfType<CharacterInventoryItem>();
        }

        /// <summary>Names the pet, using up the name tag when one is given.</summary>
        public static Task RenamePet(GameItem pet, CharacterInventoryItem nametag, string name) =>
            UserManager.Instance.RenameCharacterAsync(pet, name, nametag);
    }

    /// <summary>
    /// Marks work that goes on in the background while it lasts: the app counts it as busy until it
    /// is disposed.
    /// </summary>
    public sealed class BackgroundTask : IDisposable
    {
        private static readonly List<string> s_running = new List<string>();

        /// <summary>The names of the background tasks under way.</summary>
        public static IReadOnlyList<string> Running => s_running;

        private readonly string _name;
        private bool _disposed;

        public BackgroundTask(string name)
        {
            _name = name;
            s_running.Add(name);
        }

        public void Dispose()
        {
            if (_disposed)
                return;
            _disposed = true;
            s_running.Remove(_name);
        }
    }

    /// <summary>What a callout dialog pops with.</summary>
    public static class Callout
    {
        public enum ResultStatus
        {
            Confirmed,
            Cancelled
        }

        /// <summary>The value a callout was closed with, and how it was closed.</summary>
        public class Result<T>
        {
            public T Value { get; }
            public ResultStatus Status { get; }

            public Result(T value, ResultStatus status)
            {
                Value = value;
                Status = status;
            }
        }
    }

    /// <summary>Button texts that dialogs share.</summary>
    public static class ReusableLocalizationKeys
    {
        public static readonly LocalizationToken Cancel = new("cancel");
        public static readonly LocalizationToken BtnTyiCont = new("btn_tyi_cont");
        public static readonly LocalizationToken BtnAlrtCanc = new("btn_alrt_canc");
    }

    /// <summary>The store's local notifications.</summary>
    public static class StoreNotifications
    {
        /// <summary>Schedules the provider's notification to fire in that many days.</summary>
        public static Task ScheduleLocalRewardNotification(EscapeRoomFollowNotificationContentProvider provider, int days)
        {
            var sendAt = DateTime.UtcNow.AddDays(days).ToString("o", CultureInfo.InvariantCulture);
            Module.Get<PushNotificationManager>().SchedulePushNotification(new PushNotificationData(provider.Notification, provider.Payload, sendAt));
            return Task.CompletedTask;
        }
    }
}
