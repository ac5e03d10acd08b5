namespace Highrise
{
/// <summary>
/// Whether the app has already been run once on this device, kept in the local preferences.
/// </summary>
public static class FirstRun
{
	private const string PrefHasRun = "FirstRun.HasRun";

	public static bool HasRun
	{
		get => G.Client.StorageProvider.GetBool(PrefHasRun, false);
		set
		{
			G.Client.StorageProvider.SetBool(PrefHasRun, value);
			G.Client.StorageProvider.Save();
		}
	}
}
}
