using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Client.Characters;

public partial class CharacterRenderer
{
	/// <summary>
	/// The native Highrise.Client.Characters.CharacterRenderer+LayerId: which animation layer a slot's
	/// state comes from (default, talking, face tracking), so those animations can be switched and blended.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "LayerId")]
	public enum LayerId
	{
		Default = 0,
		Talking = 1,
		FaceTracking = 2
	}
}
