namespace Highrise.Client.Characters {
	// An animation a character asset made for itself: its data is released with the asset, while
	// the object stays for the engine to collect.
	public partial class CharacterAnimation {
		/// <summary>Releases the animation's pinned data without destroying the object (safe to repeat).</summary>
		public void DisposeNoDestroy() => OnDispose();
	}
}
