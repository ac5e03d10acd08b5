namespace Highrise.UI
{
    /// <summary>A command that runs with a screen transition.</summary>
    public class DeeplinkWithTransitionCommand : IAppCommand
    {
        /// <summary>The wipe that plays on the way in and out.</summary>
        public static readonly TransitionSettings WipeTransitionInSettings = new TransitionSettings("wipe", transitionIn: true, transitionOut: true);

        public IAppCommand Command { get; set; }
        public TransitionSettings Transition { get; set; } = WipeTransitionInSettings;
    }
}
