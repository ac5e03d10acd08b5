using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

static partial class CrewRankExtensions
{
	// Field and method handles that the other pieces of CrewRankExtensions use, looked up by the static constructor below:
	// fields by their native name, methods by name and argument count.

	static CrewRankExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CrewRankExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_CanBeKickedOut_Public_Static_Boolean_CrewRank_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "CanBeKickedOut", 1);
		NativeMethodInfoPtr_DemotedRank_Public_Static_Nullable_1_CrewRank_CrewRank_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "DemotedRank", 1);
		NativeMethodInfoPtr_Name_Public_Static_String_CrewRank_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "Name", 1);
		NativeMethodInfoPtr_PromotedRank_Public_Static_Nullable_1_CrewRank_CrewRank_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "PromotedRank", 1);
	}
}
