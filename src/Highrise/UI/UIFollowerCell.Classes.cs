namespace Highrise.UI
{
	public partial class UIFollowerCell
	{
		/// <summary>
		/// Styles the row of the world's owner.
		/// </summary>
		public const string UssOwner = "follower-cell--owner";

		/// <summary>
		/// Styles the row of a follower who is visiting the world.
		/// </summary>
		public const string UssFollows = "follower-cell--follows";

		/// <summary>
		/// Whether the cell has the style class; setting it adds or removes the class.
		/// </summary>
		public bool this[string className]
		{
			get => ClassListContains(className);
			set => EnableInClassList(className, value);
		}
	}
}
