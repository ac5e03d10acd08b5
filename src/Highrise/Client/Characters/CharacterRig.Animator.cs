namespace Highrise.Client.Characters
{
	public partial class CharacterRig
	{
		private CharacterRigAnimator _rigAnimator;

		/// <summary>The rig's animator; null while the rig has no renderer to play on.</summary>
		public CharacterRigAnimator Animator => _renderer != null ? (_rigAnimator ??= new CharacterRigAnimator(this)) : null;
	}
}
