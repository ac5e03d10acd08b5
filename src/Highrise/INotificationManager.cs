/*
 * Module queuing alert and confirmation toasts and item quantity banners, with settable
 * VisualElement containers for toasts and banners.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public interface INotificationManager : IModule
    {
        VisualElement ToastsContainer { get; set; }

        VisualElement BannersContainer { get; set; }

        void QueueAlertToast(string message);
        void QueueConfirmationToast(string message);

        void QueueItemQuantityChangeBanner(GameItem itemChange);
    }
}
