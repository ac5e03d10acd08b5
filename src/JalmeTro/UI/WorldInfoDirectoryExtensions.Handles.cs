using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class WorldInfoDirectoryExtensions
{
	// Field and method handles that the other pieces of WorldInfoDirectoryExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static WorldInfoDirectoryExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "WorldInfoDirectoryExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_Description_Public_Static_String_WorldInfo_DirectorySectionStyle_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "Description", 2);
	}
}
