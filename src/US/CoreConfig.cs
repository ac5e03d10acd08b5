using System;

namespace US
{
	/// <summary>Client-wide configuration signals.</summary>
	public static class CoreConfig
	{
		/// <summary>Fired when a character rig has shown its first image (its emotes were preloaded).</summary>
		public static readonly UsageSignal HasSentEmoteBeenUsedSignal = new UsageSignal();

		/// <summary>A signal listeners subscribe to; Fire calls them.</summary>
		public sealed class UsageSignal
		{
			public event Action Fired;

			public void Fire() => Fired?.Invoke();
		}
	}
}
