using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Makes a navigation submit (keyboard or gamepad) on the target act as a click: the target
    /// receives a click event, so its click callbacks run. The target must be focusable.
    /// </summary>
    public class SubmitToClickAdapter : Manipulator
    {
        protected override void RegisterCallbacksOnTarget()
        {
            target.RegisterCallback<NavigationSubmitEvent>(OnSubmit);
        }

        protected override void UnregisterCallbacksFromTarget()
        {
            target.UnregisterCallback<NavigationSubmitEvent>(OnSubmit);
        }

        private void OnSubmit(NavigationSubmitEvent evt)
        {
            using (var click = ClickEvent.GetPooled())
            {
                click.target = target;
                target.SendEvent(click);
            }

            evt.StopPropagation();
        }
    }
}
