namespace Highrise
{
// this is actually just the migration that is the starting point of the migration chain. it doesn't do anything special but only being robust against being run multiple times
public class DefaultLegacyMigration : IMigration
{
	/// <summary>
	/// Index 0 of the chain; it does nothing, so running it again changes nothing.
	/// </summary>
	public void Run()
	{
	}
}
}
