namespace Highrise.UI
{
    /// <summary>
    /// Moves the app from one state to the next, each a step.
    /// </summary>
    public class StateChanger
    {
        public static StateChanger Instance { get; } = new StateChanger();

        /// <summary>The step the app is in; null before the first.</summary>
        public UIPresentStateStep Current { get; private set; }

        /// <summary>Goes to step: it is done now.</summary>
        public void SetState(UIPresentStateStep step)
        {
            Current = step;
            step?.Enter();
        }
    }

    /// <summary>
    /// A state step that presents a view over the game screen.
    /// </summary>
    public class UIPresentStateStep
    {
        public UIView View { get; }

        public UIPresentStateStep(UIView view)
        {
            View = view;
        }

        public void Enter()
        {
            if (View != null)
                Game.Instance.OpenPopup(View);
        }
    }
}
