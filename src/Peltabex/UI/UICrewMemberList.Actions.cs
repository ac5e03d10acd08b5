using System;
using fbs.crew;
using Highrise;
using Highrise.UI;
using CrewProfile = Highrise.CrewProfile;
using CrewMember = Highrise.CrewMember;

namespace Peltabex.UI
{
	public partial class UICrewMemberList
	{
		/// <summary>Fetches the crew's profile again and shows it in the caption.</summary>
		private async void RefreshCrewProfile()
		{
			try
			{
				var profile = await CrewManager.Instance.GetCrewProfile(AsyncContext.Default, _profile.Id);
				if (profile != null)
					UpdateProfile(profile);
			}
			catch (Exception e)
			{
				UnityEngine.Debug.LogException(e);
			}
		}

		/// <summary>Gives member rank, then shows the crew's members again.</summary>
		private async void OnChangeRankClicked(CrewMember member, CrewRank rank)
		{
			try
			{
				await CrewManager.Instance.ChangeCrewMemberRank(AsyncContext.Default, member.User.Id, rank);
				UpdateMembers(await CrewManager.Instance.GetCrewMembers(AsyncContext.Default, _profile.Id));
			}
			catch (Exception e)
			{
				UnityEngine.Debug.LogException(e);
			}
		}

		/// <summary>Takes member out of the crew (no rank), then shows the crew's members again.</summary>
		private void OnKickOutConfirmed(CrewMember member) => OnChangeRankClicked(member, CrewRank.NONE);
	}
}
