/*
 * States a character can be in; None is zero, the default value.
 */
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Client.Characters;

[OriginalName("com.pz.highrise.game.client.dll", "Highrise.Client.Characters", "CharacterState")]
public enum CharacterState
{
	None,
	Custom,
	Emote,
	Idle,
	Walking,
	Running,
	Jumping,
	Jogging
}
