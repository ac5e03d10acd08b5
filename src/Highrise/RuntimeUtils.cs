namespace Highrise;

/// <summary>
/// What the running client is connected to.
/// </summary>
public static class RuntimeUtils
{
	/// <summary>True when the current remote environment is the production one ("prod"); false when none is set.</summary>
	public static bool IsProduction() =>
		RemoteEnvironment.Current is { } environment && environment.name == RemoteEnvironment.Server;
}
