namespace Highrise
{
	/// <summary>
	/// What the tip jar views know of the people in a tip jar's lists.
	/// </summary>
	public static class TipJarClient
	{
		/// <summary>
		/// A tipper's standing: a plain user, or one the room trusts (shown with a badge).
		/// </summary>
		public enum Role
		{
			USER,
			TRUSTED_USER
		}
	}
}
