using System.Collections.Generic;
using System.Linq;

namespace Highrise.Closet.StyleEvent
{
	/// <summary>
	/// Scores the outfit entered in a round: one point a piece of the round's scoring pool.
	/// </summary>
	public class StyleScoringManager
	{
		public HashSet<string> ScoringPool { get; } = new HashSet<string>();

		public Outfit CurrentOutfit { get; private set; }

		public int Score { get; private set; }

		public bool IsRoundScorable(StyleRound round) => round is { IsScoring: true };

		public void SetCurrentOutfit(Outfit outfit) => CurrentOutfit = outfit;

		public bool IsEntityInScoringPool(ClothingEntity entity) => ScoringPool.Contains(entity.DescriptorId);

		public void CalculateScore(RechargeScoringContext context) => Score = context.Current.Clothing.Count(IsEntityInScoringPool);
	}
}
