using System.Threading.Tasks;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The tutorial over the application that shows how crews are joined and their members
    /// invited; it ends when the user taps through it.
    /// </summary>
    public class UITutorialJoinCrew : UIView
    {
        public const string UssTutorialJoinCrew = "tutorial-join-crew";

        private readonly TaskCompletionSource<bool> _completed = new TaskCompletionSource<bool>();

        /// <summary>The configuration of the crew the tutorial is about.</summary>
        public CrewConfiguration Configuration { get; private set; }

        public static UITutorialJoinCrew Instantiate(CrewConfiguration configuration)
        {
            var tutorial = new UITutorialJoinCrew { Configuration = configuration };
            tutorial.AddToClassList(UssTutorialJoinCrew);
            tutorial.Add(new Label("tutorial_join_crew".Localized()));
            tutorial.Add(new Button(tutorial.Complete) { text = "ok".Localized() });
            return tutorial;
        }

        /// <summary>Shows the tutorial; the task ends once the user tapped through it.</summary>
        public Task PresentUntilCompleted()
        {
            UIApplication.Root?.Add(this);
            return _completed.Task;
        }

        private void Complete()
        {
            RemoveFromHierarchy();
            _completed.TrySetResult(true);
        }
    }
}
