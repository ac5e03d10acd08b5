using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
public partial class MigrationManager : Module<MigrationManager>, IModule
{
	readonly List<IMigration> _migrations = new List<IMigration>();

	public MigrationManager()
	{
		AddMigrations();
	}

	async Task IModule.LoadAsync(AsyncContext context)
	{
		// First run
		if (FirstRun.HasRun == false)
		{
			Debug.Log($"[Migrations] Running the first time, settings version to '{LatestVersion}'");

			// Settings base version (first time only)
			Settings.Set("Version", LatestVersion);

			// Mark as run
			FirstRun.HasRun = true;
		}
		// Second and later runs
		else
		{
			// The stored version counts migrations applied, so version N means indexes 0 to N-1
			// have run.
			var currentVersion = Settings.Get("Version", 0);

			Debug.Log($"[Migrations] Current Version: {currentVersion} - Latest: {LatestVersion}");

			// Take all migrations after the current level.
			// Multiple migrations could exist if ran some time ago.
			// Allow them all to run before setting the current version.
			foreach (var migration in _migrations.Select((migration, index) => new { migration, index })
										 .Where(e => e.index >= currentVersion)
										 .ToArray())
			{
				Debug.Log($"[Migrations] Running migration: {migration.migration.GetType().Name}");

				try
				{
					// Run each migration
					migration.migration.Run();

					// Update version so next time we only run this one
					Settings.Set("Version", migration.index + 1);

					Debug.Log($"[Migrations] Version is now {migration.index + 1}");
				}
				catch (Exception e)
				{
					// Wrapping stops the loop, so later migrations do not run past a failed one.
					throw new MigrationFailedException($"Migration failed {migration.migration.GetType()}", e);
				}
			}
		}
	}

	/// <summary>
	/// Order in this list is the version number, so new migrations must only be appended.
	/// </summary>
	void AddMigrations()
	{
		_migrations.Clear();

		// Revert to base in case module is loaded more than once
		_migrations.Add(InitialMigration());

		// Later migrations go here
		_migrations.Add(new BooBudAssetMigration());
	}

	IMigration InitialMigration()
	{
		return new DefaultLegacyMigration();
	}

	void IModule.Unload()
	{
	}
}

public class MigrationFailedException : Exception
{
	public MigrationFailedException(string message, Exception cause) : base(message, cause)
	{
	}
}
}
