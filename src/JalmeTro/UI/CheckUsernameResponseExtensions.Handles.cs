using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class CheckUsernameResponseExtensions
{
	// Field and method handles that the other pieces of CheckUsernameResponseExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static CheckUsernameResponseExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CheckUsernameResponseExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_ToStringInputCheckResponse_Public_Static_StringInputCheckResponse_CheckUsernameResponse_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToStringInputCheckResponse", 1);
	}
}
