namespace Highrise.Client.Characters
{
	/// <summary>Whether a rig is playing its animations or holding still.</summary>
	public enum CharacterAnimationPlayState
	{
		Stop,
		Play,
	}
}
