namespace Highrise.Descriptors {
	/// <summary>
	/// The character file's mint animation, as the pets table yields it.
	/// </summary>
	public class MintAnimation : EmoteDescriptor {
		public MintAnimation(fbs.character.CharacterDescriptorFile file) : base(nameof(MintAnimation)) {
		}
	}
}
