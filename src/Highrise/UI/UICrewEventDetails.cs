/*
 * Shows one crew's result in one event: a header with the crew flag, rank, trophy and ticket
 * total, and a paged list of member results below it. Instantiate stores the crew and result, sets
 * the result's FailedResultsVisible flag from the event's end time, sets title and banner, then
 * calls PresentDetails. PresentDetails installs a DetailsProvider whose first page passes the
 * loaded CrewEventDetails to OnHeaderLoaded, which fills the header cell. Later pages are
 * requested from the last member's rank.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.UI.Core;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICrewEventDetails : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UICrewEventDetails, UxmlTraits> { }

        [Bind] private readonly UICollectionSection _section;
        [Bind] private readonly UIUserThumbnail _crewFlagImage;
        [Bind] private readonly UIImage _trophyImage;
        [Bind] private readonly UILabel _rankLabel;
        [Bind] private readonly UILabel _ticketsLabel;
        [Bind] private readonly UIEventBanner _eventBanner;
        
        private Crew _crew;
        private CrewEventResult _eventResult;
        private bool _headerLoaded;

        public static UICrewEventDetails Instantiate(Crew crew, CrewEventResult eventResult)
        {
            var navView = GetView<UICrewEventDetails>();
            navView ??= new UICrewEventDetails();

            navView._crew = crew;

            // For a running event the flag becomes true; for an ended event it becomes the
            // opposite of the incoming value, so an ended result arriving with true leaves with
            // false.
            var notEndedEvent = eventResult.Event.EndTime > TimeManager.ServerNow;
            navView._eventResult = eventResult;
            navView._eventResult.FailedResultsVisible = notEndedEvent
                                                        // it's still in progress
                                                        || (!notEndedEvent && !eventResult.FailedResultsVisible);
            
            navView.NavigationItem.Title = navView._eventResult.Event.Name;
            
            navView._eventBanner.Model = eventResult.Event;
            navView._eventBanner.display = true;

            navView.PresentDetails();

            return navView;
        }

        private void PresentDetails()
        {
            _headerLoaded = false;

            // The factory reads _crew and _eventResult when the section invokes it, so it uses
            // whatever Instantiate stored last.
            _section.SetProvider(() => new DetailsProvider(_crew.CrewId, _eventResult.Event.EventId, OnHeaderLoaded));

            _section.CellForIndex(0, cell =>
            {
                cell.RegisterCallback<GeometryChangedEvent>(geom =>
                {
                    if (_headerLoaded) return;

                    // The first refresh waits for the header cell to be laid out and runs once per
                    // event shown.
                    _section.Refresh();
                    _headerLoaded = true;
                });
            });
        }
        
        private void OnHeaderLoaded(CrewEventDetails details)
        {
            _section.CellForIndex(0, cell =>
            {
                _crewFlagImage.Init(_crew.FlagUri, 38.9f);
                _crewFlagImage.display = true;

                // Traced with the flag from Instantiate: a running event always counts as failed,
                // and an ended one is failed only when the flag is false, that is when it arrived
                // as true.
                var failed = !_eventResult.FailedResultsVisible || _eventResult.Event.EndTime > TimeManager.ServerNow;

                _rankLabel.display = !failed;
                _trophyImage.display = !failed;

                if (!failed)
                {
                    _rankLabel.text = $"#{_eventResult.Rank}";

                    // Ranks 1 to 3 get their own trophy texture; any other rank, such as 7, gets
                    // the neutral one.
                    _trophyImage.image = _eventResult.Rank switch
                    {
                        1 => Resources.Load<Texture2D>(AssetDatabase.Unity.EventRankFirst),
                        2 => Resources.Load<Texture2D>(AssetDatabase.Unity.EventRankSecond),
                        3 => Resources.Load<Texture2D>(AssetDatabase.Unity.EventRankThird),
                        _ => Resources.Load<Texture2D>(AssetDatabase.Unity.EventRankNeutral),
                    };
                    
                    // The trophy stays invisible until the display transition calls back, then
                    // becomes visible.
                    _trophyImage.visible = false;
                    _display(_trophyImage, UIView.GetDefaultTransition(), null, () => _trophyImage.visible = true);
                }
                else
                {
                    _trophyImage.visible = false;
                }
                
                _ticketsLabel.display = !failed;
                // In the failed case the label is hidden and its text set to "-".
                _ticketsLabel.text = failed ? "-" : $"{details.TotalTicketsEarned}";
            });
        }
        
        private class DetailsProvider : UICollectionAsyncProvider<CrewEventMemberResult>
        {
            private string _crewId;
            private string _eventId;
            private System.Action<CrewEventDetails> _onDetailsLoaded;

            public DetailsProvider(string crewId, string eventId, System.Action<CrewEventDetails> onDetailsLoaded)
            {
                _crewId = crewId;
                _eventId = eventId;
                _onDetailsLoaded = onDetailsLoaded;
            }

            public override async Task<PrefetchResult<CrewEventMemberResult>?> FetchPageAsync(int pageIndex, CrewEventMemberResult lastKnownItem)
            {
                // Pages by rank: the first request passes 0, and each later one passes the rank of
                // the last member loaded.
                var details = await CrewManager.GetCrewEventResult(_crewId, _eventId, lastKnownItem?.Rank ?? 0);
                
                // Only the first page, when no item is known yet, reports the details to the
                // header callback.
                if (lastKnownItem == null)
                    _onDetailsLoaded?.Invoke(details);

                var memberResults = details.MemberResults.ToArray();
                // HasMore follows the member count: a full page asks for more, a shorter one ends
                // paging.
                return new PrefetchResult<CrewEventMemberResult>
                {
                    HasMore = memberResults.Length >= PageSize,
                    data = memberResults
                };
            }

            protected override UIView AsyncCellForIndex(int index)
            {
                return List.TryGetItemAt(index, out var result) ? UICrewEventDetailsMemberCell.Instantiate(result) : null;
            }
            
            protected internal override UIView EmptyCell 
            {
                get
                {
                    // Builds a new placeholder on every read: a centered message 45 units from the
                    // top that ignores pointer input.
                    var cell = new UIView();

                    var emptyLabel = new UILabel();
                    emptyLabel.RemoveFromClassList(UILabel.USS_CLASS_NAME);
                    emptyLabel.AddToClassList("hr-message-centered");
                    emptyLabel.text = "Not enough crew members were active";
                    emptyLabel.pickingMode = PickingMode.Ignore;
                    emptyLabel.style.marginTop = 45f;
                    cell.Add(emptyLabel);

                    return cell;
                }
            }
        }
    }
}
