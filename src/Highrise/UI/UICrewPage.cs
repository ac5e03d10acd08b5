using System.Threading.Tasks;
using fbs.networking.socket.crew;
using Google.FlatBuffers;

namespace Highrise.UI
{
    /// <summary>
    /// A crew's page: its name and member count, and the join button.
    /// </summary>
    public class UICrewPage : UIView
    {
        [Bind] private UILabel _crewName;
        [Bind] private UILabel _crewMembers;
        [Bind] private UIButton _joinCrew;

        private Crew _crew;

        /// <summary>A page that shows crew.</summary>
        public static UICrewPage Instantiate(Crew crew)
        {
            var page = Instantiate<UICrewPage>();
            page.Bind(crew);
            return page;
        }

        public void Bind(Crew crew)
        {
            _crew = crew;
            _crewName.text = crew.Name;
            _crewMembers.text = crew.MembersCount.ToString();
        }

        protected override void Bind()
        {
            _joinCrew.OnClick(() => RunAsync(JoinCrewAsync));
        }

        /// <summary>
        /// Makes the local user a member of the crew through the session; once the server has it,
        /// the page shows the crew as the server sent it back.
        /// </summary>
        private async Task JoinCrewAsync(AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(64);
            var request = JoinCrewRequest.CreateJoinCrewRequest(fbb, fbb.CreateString(_crew.Id));

            var response = await Session.Instance.SendAsync<JoinCrewRequest, JoinCrewResponse>(ctx, fbb, request);
            var crew = new Crew(response.Crew.Value);
            User.Local.UpdateCrew(crew);
            Bind(crew);
        }
    }
}
