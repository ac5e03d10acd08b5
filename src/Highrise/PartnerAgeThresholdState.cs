namespace Highrise
{
	/// <summary>
	/// Whether the user's age lets them use the age verification partner: old enough, below its
	/// age, or not known.
	/// </summary>
	public enum PartnerAgeThresholdState
	{
		Unknown,
		Valid,
		BelowAge,
	}
}
