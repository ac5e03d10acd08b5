/*
 * Builds a survey into the view each time Configure runs and records which answer was picked.
 * ChosenAnswer is set only by a click; Configure does not reset it.
 */
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI.Surveys
{
    /// <summary>
    /// A survey: its title and subtitle, and one button a answer (shuffled when the survey asks).
    /// Choosing an answer keeps it as the chosen one and closes the popup.
    /// </summary>
    public class SurveyView : UIView
    {
        public const string UssTitle = "survey__title";
        public const string UssSubtitle = "survey__subtitle";
        public const string UssOptionButton = "survey-option-button";

        public SurveyAnswer ChosenAnswer { get; private set; }

        public void Configure(UIView popup, Highrise.SurveyPopup survey)
        {
            // Clear removes the previous survey's elements, so a second Configure call rebuilds
            // the view instead of appending to it. A null survey leaves the view empty.
            Clear();
            if (survey == null)
            {
                return;
            }

            var title = new Label(survey.Title);
            title.AddToClassList(UssTitle);
            Add(title);

            var subtitle = new Label(survey.Subtitle);
            subtitle.AddToClassList(UssSubtitle);
            Add(subtitle);

            // With no answers, the view shows only the title and subtitle.
            var answers = survey.Answers ?? new SurveyAnswer[0];
            if (survey.RandomizeOrder)
            {
                var random = new System.Random();
                // Sorting by a random key per answer shuffles them, and a new Random on each call
                // can give a different order each time.
                answers = answers.OrderBy(_ => random.Next()).ToArray();
            }

            foreach (var answer in answers)
            {
                var button = new UIButton(answer.Title);
                button.AddToClassList(UssOptionButton);
                button.RegisterCallback<ClickEvent>(_ => OnAnswer(popup, answer));
                Add(button);
            }
        }

        private void OnAnswer(UIView popup, SurveyAnswer answer)
        {
            ChosenAnswer = answer;
            // With no popup passed in, the view closes itself.
            UIPopup.Close(popup ?? this);
        }
    }
}
