using System;
using System.Collections.Generic;

namespace Highrise
{
	/// <summary>
	/// The missions' data as the manager last received it: the quests of the chapter under way.
	/// </summary>
	public class MissionsDataProvider
	{
		private readonly MissionsManager _manager;

		public MissionsDataProvider(MissionsManager manager)
		{
			_manager = manager;
		}

		/// <summary>The quests of the current chapter; none before the campaigns are loaded.</summary>
		public IEnumerable<QuestV2> Quests => _manager.CurrentChapter?.Quests ?? Array.Empty<QuestV2>();
	}
}
