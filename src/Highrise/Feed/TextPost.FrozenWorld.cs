using System.Collections.Generic;
using System.Linq;

namespace Highrise.Feed
{
	public partial class TextPost
	{
		/// <summary>The world the post reviews, as the post holds it.</summary>
		public WorldInfo CreatorWorld => World;

		public string FrozenWorldName => World?.Name;

		/// <summary>The review's verdict and play time.</summary>
		public WorldReview FrozenWorldTextRating => WorldReview;

		public int FrozenWorldCommentCount => CommentCount;

		/// <summary>A review's world can be opened when the post names it.</summary>
		public bool IsFrozenWorldLinkValid => !string.IsNullOrEmpty(World?.WorldId);

		/// <summary>Cheers for a review that liked its world.</summary>
		public PostReaction FrozenWorldTextReaction => WorldReview?.like == true ? PostReaction.Cheers : PostReaction.None;

		/// <summary>All the post's reactions, of every kind.</summary>
		public int ReactionCount => reactions.Values.Sum();

		/// <summary>The values the review's world line is localized with: its text's key and the world's visits.</summary>
		public override IReadOnlyDictionary<LocalizationArgument, LocalizationValue> LocalizationArguments => new Dictionary<LocalizationArgument, LocalizationValue>
		{
			[LocalizationArgument.Platform] = new LocalizationValue("World/VisitCount"),
			[LocalizationArgument.FrozenWorldCount] = new LocalizationValue(null, World?.VisitCount ?? 0),
		};
	}
}
