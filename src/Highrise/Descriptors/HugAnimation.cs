namespace Highrise.Descriptors {
	/// <summary>
	/// The character file's hug animation, as the pets table yields it.
	/// </summary>
	public class HugAnimation : EmoteDescriptor {
		public HugAnimation(fbs.character.CharacterDescriptorFile file) : base(nameof(HugAnimation)) {
		}
	}
}
