using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class CharacterExtensions
{
	// Field and method handles that the other pieces of CharacterExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static CharacterExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CharacterExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_SetClosetBehaviour_Public_Static_Void_Character2D_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetClosetBehaviour", 1);
		NativeMethodInfoPtr_SetIdleBehaviour_Public_Static_Void_Character2D_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetIdleBehaviour", 1);
		NativeMethodInfoPtr_SetIdleWithBreaksBehaviour_Public_Static_Void_Character2D_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetIdleWithBreaksBehaviour", 1);
	}
}
