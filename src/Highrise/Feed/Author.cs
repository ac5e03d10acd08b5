namespace Highrise.Feed
{
	/// <summary>
	/// A user in a post's list of likes: their name, id, and their place in the list (-1 puts
	/// them before every like the post holds).
	/// </summary>
	public class Author
	{
		public string Name { get; set; }

		public string Id { get; set; }

		public int Sequence { get; set; }
	}
}
