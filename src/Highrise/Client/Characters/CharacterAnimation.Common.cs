using Highrise.VirtualWorld;

namespace Highrise.Client.Characters {
	public partial class CharacterAnimation {
		/// <summary>The idle every skeleton carries, by name.</summary>
		public static readonly CharacterAnimation Idle = Named(CharacterAnimations.Idle.AnimationName);

		/// <summary>The talking animation every skeleton carries, by name.</summary>
		public static readonly CharacterAnimation Talking1 = Named(CharacterAnimations.Talk.AnimationName);

		/// <summary>The fall (in the air) animation, by name.</summary>
		public static readonly CharacterAnimation Fall = Named("fall");

		/// <summary>An animation known only by its name, for playing a skeleton's own of that name.</summary>
		static CharacterAnimation Named(string name) => new CharacterAnimation { Name = name };
	}
}
