using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The dialogs of the event's boosts.</summary>
    public static class DialogPopup
    {
        /// <summary>A message with one button; completes when it is closed.</summary>
        public static Task ShowConfirmAsync(string title, string content, string confirm) => Dialog.Message(title, content, confirm);

        /// <summary>
        /// The super boost dialog: its texts, the content buildContent adds, a confirm button that
        /// chooses the prize the user holds, and a shop button that hands the golden prize to onPress
        /// (its purchase). Completes with the prize chosen; with none when closed otherwise.
        /// </summary>
        public static Task<EventSuperBoostDialogResult> ShowEventSuperBoostAsync(string subTitle, string content, string confirmTitle,
            string shopButtonText, Action<VisualElement> buildContent, Action<EventSuperBoostItem> onPress)
        {
            var done = new TaskCompletionSource<EventSuperBoostDialogResult>();
            var view = new UIView();
            view.Add(new Label(subTitle));
            view.Add(new Label(content));
            var body = new VisualElement();
            buildContent(body);
            view.Add(body);
            view.Add(new Button(() =>
            {
                var held = SuperBoostManager.SuperBoostItem;
                done.TrySetResult(new EventSuperBoostDialogResult(held.Item != null ? held : null));
                view.Close();
            }) { text = confirmTitle });
            view.Add(new Button(() =>
            {
                done.TrySetResult(new EventSuperBoostDialogResult(null));
                view.Close();
                if (SuperBoostManager.GetGoldenSuperBoostItem() is { } golden)
                    onPress(golden);
            }) { text = shopButtonText });
            Game.Instance.OpenPopup(view, onClosed: () => done.TrySetResult(new EventSuperBoostDialogResult(null)));
            return done.Task;
        }
    }
}
