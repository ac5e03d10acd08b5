namespace Highrise.UI
{
	public static partial class UIConstants
	{
		/// <summary>
		/// The shared timings and offsets of the standard view animations.
		/// </summary>
		public static class StandardAnimationValues
		{
			/// <summary>
			/// How far above its rest position a toast starts when it slides in and ends when it
			/// slides out.
			/// </summary>
			public const float ToastOpenCloseX = -150f;

			/// <summary>
			/// Seconds a toast takes to slide in or out.
			/// </summary>
			public const float ToastDuration = 0.3f;
		}
	}
}
