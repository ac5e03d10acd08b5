using System;

namespace Highrise.UI
{
    public partial class UINavigationView
    {
        protected readonly DisplayBeginActions onDisplayBegin = new DisplayBeginActions();

        /// <summary>Runs action at each display begin of the view.</summary>
        protected void Record(DisplayBeginActions actions, Action action) => actions.Listen(action);

        /// <summary>Keeps the subscription until the view is disposed.</summary>
        protected void Record(IDisposable subscription) => OnDisposed(subscription.Dispose);

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            onDisplayBegin.Run();
        }
    }
}
