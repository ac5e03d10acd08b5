using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

static partial class Texture2DExtensions
{
	// Field and method handles that the other pieces of Texture2DExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static Texture2DExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "Texture2DExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_Crop_Public_Static_Texture2D_Texture2D_Rect_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "Crop", 2);
		NativeMethodInfoPtr_IsSameAs_Public_Static_Boolean_Texture2D_Texture2D_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsSameAs", 3);
		NativeMethodInfoPtr_IsSquare_Public_Static_Boolean_Texture2D_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "IsSquare", 1);
		NativeMethodInfoPtr_ToSquare_Public_Static_Texture2D_Texture2D_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToSquare", 1);
		NativeMethodInfoPtr_ToThumbnail_Public_Static_Texture2D_Texture2D_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToThumbnail", 1);
	}
}
