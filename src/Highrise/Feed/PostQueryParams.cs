using System;

namespace Highrise.Feed
{
	/// <summary>A query of posts: their categories, the time they were made before, and how many.</summary>
	public class PostQueryParams
	{
		public string[] Categories { get; set; }

		public DateTime From { get; set; }

		public int Limit { get; set; }
	}
}
