using System;
using System.Threading.Tasks;
using fbs.networking.socket.crew;
using Google.FlatBuffers;

namespace Highrise.UI
{
    /// <summary>
    /// The sheet a user creates a crew in: the crew's name, and the create button. Tells
    /// onCrewCreated once the crew is made, then closes.
    /// </summary>
    public class UICreateCrewBottomsheet : UIView
    {
        public Action<CrewCreated> onCrewCreated;

        [Bind] private UITextField _crewNameField;
        [Bind] private UIButton _createCrew;

        public void Open()
        {
            Subscribe<CrewCreated>(OnCrewCreated);
            UIManager.PushView(this);
        }

        protected override void Bind()
        {
            _createCrew.OnClick(() => RunAsync(CreateCrewAsync));
        }

        /// <summary>
        /// Makes an open crew of the name with the default flag through the session; once the
        /// server has it, the local user is its founder and the user's profile shows it.
        /// </summary>
        private async Task CreateCrewAsync(AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(256);
            var name = fbb.CreateString(_crewNameField.value.Trim());
            var flag = new CrewFlag().Serialize(fbb);
            var request = CreateCrewRequest.CreateCreateCrewRequest(fbb, name, flag, fbb.CreateString(string.Empty), true);

            var response = await Session.Instance.SendAsync<CreateCrewRequest, CreateCrewResponse>(ctx, fbb, request);
            var crew = new Crew(response.Crew.Value);
            User.Local.UpdateCrew(crew);
            Peltabex.Signal.Send(new CrewCreated { Crew = crew });
            Peltabex.Signal.Send(new Highrise.Signals.UserProfileStale { User = User.Local });
        }

        private void OnCrewCreated(CrewCreated signal)
        {
            onCrewCreated?.Invoke(signal);
            Close();
        }
    }
}
