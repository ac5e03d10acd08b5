using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.VirtualWorld
{
	// The local avatar as a long press on another character uses it.
	public partial class Avatar2D
	{
		/// <summary>
		/// Whether the avatar's indicator shows while the pointer is over a long-pressed player (set
		/// when a grab is let go).
		/// </summary>
		public bool ShowCharacterIndicatorWhenOverLongPressedPlayer { get; set; }

		/// <summary>The avatar's body: its skeleton; null until the avatar is loaded.</summary>
		public CharacterSkeleton Body => Skeleton;

		/// <summary>The avatar's movement as a long press uses it.</summary>
		public AvatarPhysics Physics => _physics ??= new AvatarPhysics(this);

		private AvatarPhysics _physics;

		/// <summary>Takes back what a long press showed on the avatar: its fill meter, outline and particles.</summary>
		public void Reset()
		{
			SetFillMeter(0f);
			OutfitManager.SetOutlineFrame(ActiveOutfits, 0);
			StopParticles();
		}

		public sealed class AvatarPhysics
		{
			private readonly Avatar2D _avatar;

			public AvatarPhysics(Avatar2D avatar)
			{
				_avatar = avatar;
			}

			/// <summary>Turns the avatar to face a point of the room; done at once.</summary>
			public Task TurnTowardPosition(Vector3 position)
			{
				_avatar.FaceTowards(position);
				return Task.CompletedTask;
			}
		}
	}
}
