using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// How far one position step moves a view (ProgressPosition); the manager's step is a page width.
	/// </summary>
	public class FastTransition
	{
		public static readonly FastTransition Manager = new FastTransition(Length.Percent(100));

		public Length Step { get; }

		public FastTransition(Length step) => Step = step;
	}
}
