namespace Highrise
{
public partial class MigrationManager
{
	/// <summary>
	/// The settings version once every migration has run: the number of migrations, since version N
	/// means migrations 0 to N-1 have run.
	/// </summary>
	int LatestVersion => _migrations.Count;
}
}
