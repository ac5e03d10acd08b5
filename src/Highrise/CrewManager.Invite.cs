using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise
{
    public partial class CrewManager
    {
        /// <summary>The signed-in user's crew; null without one.</summary>
        public static Crew Crew => User.Local?.Crew;

        /// <summary>Shows how to invite users to a crew, until the user is through it.</summary>
        public static Task ShowInviteTutorial() => UI.UITutorialJoinCrew.Instantiate(new CrewConfiguration()).PresentUntilCompleted();

        /// <summary>Invites each of userIds to the user's crew (a crew invitation each).</summary>
        public static async Task InviteToCrew(List<string> userIds, AsyncContext ctx)
        {
            foreach (var userId in userIds)
                await Instance.SendCrewInvite(ctx ?? AsyncContext.Default, userId);
        }

        /// <summary>
        /// Creates the crew named name (crewId "0": none yet) with its description and flag (the
        /// default flag without one), or saves them on the crew crewId, as a step of changer's; the
        /// answer is the crew (null when the server gave none).
        /// </summary>
        public static async Task<Crew> UpsertCrew(UI.StateChanger changer, CrewFlag flag, string crewId, string name, string description)
        {
            var configuration = new CrewConfiguration { Name = name, Description = description, Flag = flag ?? new CrewFlag() };
            Crew crew;
            if (string.IsNullOrEmpty(crewId) || crewId == "0")
            {
                var response = await Instance.CreateCrew(AsyncContext.Default, configuration);
                crew = response.Crew is { } created ? new Crew(created) : null;
            }
            else
            {
                var profile = await Instance.GetCrewProfile(AsyncContext.Default, crewId);
                await Instance.UpdateCrewAsync(AsyncContext.Default, profile, configuration);
                crew = profile?.Crew;
            }
            return crew;
        }
    }
}
