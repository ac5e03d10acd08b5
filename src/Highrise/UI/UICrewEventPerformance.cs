/*
 * Lists a crew's events and explains how events are scored. Bind loads the crew's events through
 * Loading and keeps them only when the list is non-empty. After the load it fills the description
 * and the results section. Tapping a row prepares a UICrewEventDetails view for that result, then
 * either pushes it or, for a rank of 0 or below, shows a kickoff announcement instead.
 */
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using Highrise.UI.Core;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICrewEventPerformance : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UICrewEventPerformance, UxmlTraits> { }
        
        [Bind] private readonly UICollectionSection _resultsSection;
        [Bind] private readonly UILabel _descriptionLabel;
        
        private Crew _crew;

        /// <summary>
        /// Stays null until a non-empty load; a null or empty response leaves it as it was.
        /// </summary>
        private List<CrewEventResult> _results;
        
        public static UICrewEventPerformance Instantiate(Crew crew)
        {
            var navView = GetView<UICrewEventPerformance>();
            navView ??= new UICrewEventPerformance();
            navView._crew = crew;
            navView.NavigationItem.Init();
            
            return navView;
        }

        protected override void Bind()
        {
            _descriptionLabel.SetDisplay(false);
          
            // Description and rows are built after the load, and the description appears even when
            // there are no results.
            _await(Loading(async context =>
            {
                var results = await CrewManager.GetCrewEvents(_crew.CrewId);

                if (results != null && results.Any())
                 _results = new(results);
            })._then(() =>
            {
                PresentDescription();
                PresentCrewResults();
            }));
        }

        private void PresentCrewResults()
        {
            // Without results the section is left as it was.
            if (_results == null || _results.Count <= 0) return;
            
            _resultsSection.SetDisplay(true);
            _resultsSection.SetPopulated(false);
            // The row count is fixed at binding; each cell comes from CreateCell with the button
            // class swapped for the check-cell styles.
            _resultsSection.SetProvider(_results.Count, index =>
            {
                var cell = CreateCell(index);
                cell.RemoveFromClassList(UIButton.USS_CLASS_NAME);

                cell.EnableInClassList("frame_icon_button", true);
                cell.EnableInClassList("game-check-cell", true);
                
                return cell;
            }
            , OnCellClick);
        }

        private void PresentDescription()
        {
            _descriptionLabel.text = "Compete against other crews to earn Tickets and Trophies based on your overall result in events!\n";
            
            _descriptionLabel.SetDisplay(true);
            _descriptionLabel.RemoveFromClassList("hr-button-primary");
            
            _descriptionLabel.style.minWidth = StyleKeyword.Null;
            _descriptionLabel.style.marginLeft = StyleKeyword.Null;
            _descriptionLabel.style.marginRight = StyleKeyword.Null;

            // Each rank label goes in a large bold colored span, followed by a line of the form "
            // as 10 Tickets".
            const string passIconSpantStyle = "<size=42><b><color=#4EC360>";
            const string as_icon = "\n as ";
            const string end_spant = "</color></b></size>";
            
            _descriptionLabel.text += "Complete in each event with two games to earn:\n" +
                                      string.Concat(passIconSpantStyle, "1st", end_spant, as_icon, "10 Tickets", ",\n",
                                      passIconSpantStyle, "2nd", end_spant, as_icon, "6 Tickets", ",\n",
                                      passIconSpantStyle, "3rd", end_spant, as_icon, "4 Tickets", " and", "\n",
                                      passIconSpantStyle, "4th - 15th\n", end_spant, as_icon, "1 Ticket", ".\n");
            
            _descriptionLabel.text += "Finish in the Top 15 to earn:\n" +
                                      string.Concat(passIconSpantStyle, "1st", end_spant, as_icon, "30 🏆", ",\n",
                                          passIconSpantStyle, "2nd", end_spant, as_icon, "20 🏆", ",\n",
                                          passIconSpantStyle, "3rd", end_spant, as_icon, "10 🏆", ".\n");
        }
        
        private void OnCellClick(int index)
        {
            if (_results == null || _results.Count <= 0) return;
           
            // The details view is prepared before the rank check, so it is set up even when only
            // the announcement appears.
            var results = UICrewEventDetails.Instantiate(_crew, _results[index]);
                
            // A rank of 0 or below, as for the kickoff event, shows the announcement; a rank such
            // as 3 pushes the details view.
            if (_results[index].Rank <= 0)
                _popupManager.PresentAnnouncement(null, _crew.FlagUri, new SheetProperties
                {
                    body = $"{_results[index].Event.Name} is the kickoff event. Get your crew ready to compete for the next events to earn Tickets and Trophies!"
                });
            else
            {
                Push(results);
            }
        }
    }
}
