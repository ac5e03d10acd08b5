using System;

namespace Highrise.Feed
{
	public partial class UserPost
	{
		/// <summary>Raised by any post's NotifyStatsUpdated, for views that show their post's counts.</summary>
		public static event Action onStatsUpdated;

		public void NotifyStatsUpdated() => onStatsUpdated?.Invoke();

		/// <summary>Whether the local user may like the post; a view may turn it off.</summary>
		public bool CanLike { get; set; } = true;

		public bool CanComment => !HideComments;
	}
}
