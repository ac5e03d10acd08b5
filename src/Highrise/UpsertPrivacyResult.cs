namespace Highrise
{
	/// <summary>
	/// How setting a privacy setting ended.
	/// </summary>
	public enum UpsertPrivacyResult
	{
		Success,
		Failure
	}
}
