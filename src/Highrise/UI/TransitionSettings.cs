namespace Highrise.UI
{
    /// <summary>A screen transition by name, and whether it plays on the way in and on the way out.</summary>
    public class TransitionSettings
    {
        public string Name { get; }
        public bool TransitionIn { get; }
        public bool TransitionOut { get; }

        public TransitionSettings(string name, bool transitionIn = true, bool transitionOut = true)
        {
            Name = name;
            TransitionIn = transitionIn;
            TransitionOut = transitionOut;
        }

        /// <summary>The transition of settings, playing on the way out only when transitionOut.</summary>
        public TransitionSettings(TransitionSettings settings, bool transitionOut) : this(settings.Name, settings.TransitionIn, transitionOut)
        {
        }
    }
}
