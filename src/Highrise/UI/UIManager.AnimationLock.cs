namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// How many animation locks views hold while they animate their layout.
		/// </summary>
		public static int AnimationLocks { get; private set; }

		public static void AddAnimationLock() => AnimationLocks++;

		/// <summary>
		/// Releases one lock; with none held it does nothing.
		/// </summary>
		public static void RemoveAnimationLock()
		{
			if (AnimationLocks > 0)
				AnimationLocks--;
		}
	}
}
