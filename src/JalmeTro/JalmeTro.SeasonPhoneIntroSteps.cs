/*
 * Mirrors the native intro step numbers. These start at 1, so a default value of 0 names no
 * member.
 */
using System;

namespace JalmeTro
{
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.dll", "Highrise", "SeasonPhoneIntroSteps")]
public enum SeasonPhoneIntroSteps : Int32
{
	FinishedRequestCellIntro = 1,
	CompletedFirstRequest = 2,
	ClaimedFirstReward = 3,
	FinishedRequestsAppIntro = 4,
	FinishedRewardsAppIntro = 5
}
}
