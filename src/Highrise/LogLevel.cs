namespace Highrise
{
	/// <summary>
	/// Ordered by verbosity, so a level includes every level declared before it.
	/// </summary>
	public enum LogLevel
	{
		None,
		Error,
		Warning,
		Info,
		Verbose,
		// Crash reports tell these two apart from plain errors; they come after the verbosity scale.
		Assert,
		Exception
	}
}
