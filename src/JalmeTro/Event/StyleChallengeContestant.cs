using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

/// <summary>Wrapper over the native Highrise.Event.StyleChallengeContestant; members hand their calls to the native object.</summary>
public class StyleChallengeContestant : Il2CppSystem.Object
{
	static StyleChallengeContestant()
	{
		Il2CppClassPointerStore<StyleChallengeContestant>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "StyleChallengeContestant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleChallengeContestant>.NativeClassPtr);
	}

	public StyleChallengeContestant(IntPtr pointer) : base(pointer)
	{
	}
}
