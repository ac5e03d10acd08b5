using System.Collections.Generic;
using System.Linq;
using Highrise.Voice;

namespace Highrise.Inbox
{
	public partial class VoiceCall
	{
		/// <summary>The participants heard from, as the voice controller knows them.</summary>
		public IEnumerable<SpeakingUser> GetSpeakers() => VoiceController.Instance.GetSpeakers(this);

		/// <summary>The participant with userId among those heard from; null when there is none.</summary>
		public SpeakingUser? GetByUserId(string userId)
		{
			foreach (var speaker in GetSpeakers())
				if (speaker.Id == userId)
					return speaker;
			return null;
		}
	}
}
