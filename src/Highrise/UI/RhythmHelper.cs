using System;
using System.Collections;

namespace Highrise.UI
{
	/// <summary>
	/// Runs an action a number of frames later, so layout settles first.
	/// </summary>
	public static class RhythmHelper
	{
		public struct RhythmAction
		{
			public int Frames;
			public Action<bool> Action;

			public RhythmAction(int frames)
			{
				Frames = frames;
				Action = null;
			}
		}

		public static void DispatchToRhythm(in RhythmAction action) => Coroutines.Run(Run(action));

		private static IEnumerator Run(RhythmAction action)
		{
			for (int i = 0; i < action.Frames; i++)
				yield return null;
			action.Action?.Invoke(true);
		}
	}
}
