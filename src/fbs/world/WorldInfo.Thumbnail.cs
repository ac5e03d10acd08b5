namespace fbs.world
{
	public partial struct WorldInfo
	{
		/// <summary>The world's thumbnail as the directory reads it: the same as ThumbnailIconUrl.</summary>
		public string ThumbnailUrl => ThumbnailIconUrl;
	}
}
