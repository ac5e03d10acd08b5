using Highrise.UI;

namespace Highrise
{
	/// <summary>
	/// Opens the review form of a world (UISubmitWorldReview), as the world's profile opens it.
	/// </summary>
	public class WorldReviewController
	{
		private readonly WorldInfo _world;

		public WorldReviewController(WorldInfo world)
		{
			_world = world;
		}

		/// <summary>Opens the form in a popup over the reference's view; nothing opens without a world.</summary>
		public void Push(ReferenceProvider reference)
		{
			if (_world == null)
			{
				return;
			}

			var view = UISubmitWorldReview.Instantiate(_world, fbs.world.LikeStatus.None);
			Highrise.UI.Game.Instance.OpenPopup(view, parentView: reference?.Reference);
		}
	}
}
