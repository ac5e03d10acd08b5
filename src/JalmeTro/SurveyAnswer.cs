using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.SurveyAnswer; members hand their calls to the native object.</summary>
public class SurveyAnswer : Il2CppSystem.Object
{
	static SurveyAnswer()
	{
		Il2CppClassPointerStore<SurveyAnswer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SurveyAnswer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurveyAnswer>.NativeClassPtr);
	}

	public SurveyAnswer(IntPtr pointer) : base(pointer)
	{
	}
}
