using System.Threading.Tasks;
using fbs.clothing;
using UnityEngine;

namespace Highrise.VirtualWorld
{
	public partial class Avatar2D
	{
		AvatarEntityRenderer _entityRenderer;
		AvatarCostume _costume;

		/// <summary>How the avatar is drawn towards others (made on first use).</summary>
		public AvatarEntityRenderer EntityRenderer => _entityRenderer ??= new AvatarEntityRenderer(this);

		/// <summary>What the avatar wears: its own wardrobe, or an outfit given to it locally.</summary>
		public AvatarCostume Costume => _costume ??= new AvatarCostume();

		/// <summary>The anchor the avatar last set out for (its registry id); default when none.</summary>
		public ObjectId TargetAnchorId { get; private set; }

		/// <summary>The store object of the anchor the avatar last set out for; default when none.</summary>
		public ObjectId TargetAnchorStoreObjectId { get; private set; }

		/// <summary>
		/// Sets out along the path for the anchor, wearing the outfit given for it (if any); false
		/// when there is no path or the avatar has no nav agent.
		/// </summary>
		public Task<bool> TryMove(INavPath path, ObjectId storeObjectId, ObjectId anchorId, LocalOutfitData outfit)
		{
			var agent = NavAgent;
			if (path == null || agent == null)
				return Task.FromResult(false);

			TargetAnchorId = anchorId;
			TargetAnchorStoreObjectId = storeObjectId;
			Costume.Wear(outfit);
			agent.SetPath(path);
			agent.IsStopped = false;
			OnMoveStarted(path);
			return Task.FromResult(true);
		}
	}

	/// <summary>
	/// An avatar's drawing towards others.
	/// </summary>
	public sealed class AvatarEntityRenderer
	{
		readonly Avatar2D _avatar;

		public AvatarEntityRenderer(Avatar2D avatar)
		{
			_avatar = avatar;
		}

		/// <summary>
		/// Turns the avatar (left or right) towards the other side of a high five, the transform it
		/// is bound to; nothing when that is the avatar itself.
		/// </summary>
		public void ApplyRemoteHighFive(Transform other)
		{
			if (_avatar == null || other == null || other == _avatar.transform)
				return;
			_avatar.LookAt(other.position, leftRightOnly: true);
		}
	}

	/// <summary>
	/// What an avatar wears: its own wardrobe until an outfit is given to it locally.
	/// </summary>
	public sealed class AvatarCostume
	{
		/// <summary>The outfit given locally; null while the avatar wears its own wardrobe.</summary>
		public LocalOutfitData LocalData { get; private set; }

		public bool IsLocalWardrobe => LocalData == null;

		/// <summary>Wears the outfit given locally; null goes back to the avatar's own wardrobe.</summary>
		public void Wear(LocalOutfitData outfit)
		{
			LocalData = outfit;
		}
	}

	/// <summary>
	/// An outfit given to an avatar locally (say, for an anchor it takes): the main outfit and the
	/// extra ones worn over it.
	/// </summary>
	public sealed class LocalOutfitData
	{
		public LocalOutfitData(ClothingEntityList outfit, ClothingEntityList[] extraOutfits = null)
		{
			Outfit = outfit;
			ExtraOutfits = extraOutfits ?? System.Array.Empty<ClothingEntityList>();
		}

		public ClothingEntityList Outfit { get; }

		public ClothingEntityList[] ExtraOutfits { get; }
	}
}
