/*
 * Tracks the user's feature contents as a module with load and unload hooks, plus handlers for
 * session metadata and session end; its Energy property builds a new energy feature from the event
 * manager on each read.
 */
using System.Collections.Generic;
using fbs.user;
using System.Threading.Tasks;
using Highrise.Signals;

namespace Highrise
{
	public class FeatureManager : Module<FeatureManager>, IModule
	{
		private readonly List<UserFeatureContent> _features;

		/// <summary>
		/// Implemented explicitly, so LoadAsync and Unload can be called only through an IModule
		/// reference, not on FeatureManager directly.
		/// </summary>
		Task IModule.LoadAsync(AsyncContext context)
		{
			return default;
		}

		void IModule.Unload()
		{
		}

		public bool IsEnabled(UserFeatureContent feature)
		{
			return default;
		}

		/// <summary>The energy feature now: whether the active event's energy can be refilled.</summary>
		public EnergyFeature Energy => new EnergyFeature(Highrise.Event.EventManager.Instance);

		private void OnSessionMetadata(SessionMetadata metadata)
		{
		}

		private void OnSessionEnd(SessionEnd signal)
		{
		}

		private void ResetFeatures()
		{
		}

		private void SetFeatures(UserSessionMetadata metadata)
		{
		}
	}
}
