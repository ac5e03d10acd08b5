namespace fbs.inventory
{
	/// <summary>
	/// How the entries of an inventory are read.
	/// </summary>
	public class Context
	{
		/// <summary>The plain reading: the entries as the inventory holds them.</summary>
		public sealed class Default : Context
		{
			public static readonly Default Instance = new Default();
		}
	}
}
