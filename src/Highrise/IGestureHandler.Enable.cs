using Highrise.Signals;

namespace Highrise
{
    public partial interface IGestureHandler
    {
        /// <summary>
        /// Turns the camera gestures on while the view that handles them shows, and off when it
        /// hides.
        /// </summary>
        void EnableGestures() => Highrise.UI.MessageBus.Default.SendSignal(new EnableCameraGestures());

        void DisableGestures() => Highrise.UI.MessageBus.Default.SendSignal(new DisableCameraGestures());
    }
}
