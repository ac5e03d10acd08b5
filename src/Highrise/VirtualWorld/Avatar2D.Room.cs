using UnityEngine;

namespace Highrise.VirtualWorld
{
	// What the room's controller reads off an avatar: its entity id, its emote and animation, its
	// indicator, whether it can jump, and its input hashers.
	public partial class Avatar2D
	{
		/// <summary>The avatar's entity id, as text.</summary>
		public string EntityId => Id.ToString();

		/// <summary>The emote the avatar plays.</summary>
		public EmoteProgress EmoteProgress { get; } = new EmoteProgress();

		/// <summary>Whether the avatar holds an indicator.</summary>
		public bool HasIndicator { get; set; }

		/// <summary>The animation the avatar plays.</summary>
		public AnimationState AnimationState => new AnimationState(Animator != null ? Animator.CurrentAnimation : null);

		/// <summary>The hashers of the avatar's input that its moves are sent with.</summary>
		public RpcHatcher RPCsHatcher { get; } = new RpcHatcher();

		/// <summary>The avatar can jump (and emote) while nothing keeps it busy.</summary>
		public bool CanJump() => !IsBusy;

		/// <summary>Marks the avatar changed, to be drawn again.</summary>
		public void LocalUpdate() => MarkUpdated();

		public sealed class RpcHatcher
		{
			public InputHashers InputHasher { get; } = new InputHashers();

			public sealed class InputHashers
			{
				/// <summary>Counts the avatar's moves.</summary>
				public int MovementHasher { get; set; }
			}
		}
	}
}
