using System.Collections.Generic;

namespace Highrise.Client.Characters {
	public partial class CharacterAnimation {
		/// <summary>
		/// Which part of the character's animation an animation replaces.
		/// </summary>
		public enum Layer {
			/// <summary>The base animation (idle, locomotion).</summary>
			Base,
			/// <summary>Plays over the base animation, which comes back when it ends.</summary>
			Override,
			/// <summary>Replaces the whole animation.</summary>
			Full,
		}

		/// <summary>
		/// How an animation is played on a character.
		/// </summary>
		public class Params {
			public Layer Layer = Layer.Base;
			/// <summary>The name of the animation layer it plays on.</summary>
			public string LayerName;
			public bool IsLooping;
			/// <summary>How much it shows over what plays under it, 0 to 1.</summary>
			public float Weight = 1f;
			/// <summary>How fast its weight goes to Weight, per second.</summary>
			public float BlendSpeed = 1f;
			/// <summary>How long it mixes in from what played before, in seconds.</summary>
			public float MixDuration;
			/// <summary>Whether it overrides every layer rather than its own.</summary>
			public bool IsOverrideAll;
			/// <summary>The bones it drives; null for all.</summary>
			public IReadOnlyCollection<string> Mask;
			/// <summary>Whether another animation may cut it short.</summary>
			public bool AllowPreempt = true;
			/// <summary>Where in it to start, 0 (start) to 1 (end).</summary>
			public float TimeIndex;
			/// <summary>How fast it plays.</summary>
			public float TimeSpeed = 1f;
			/// <summary>Values for the layer's own use (turn speed and angle for anchors).</summary>
			public float[] Params2;
		}
	}
}
