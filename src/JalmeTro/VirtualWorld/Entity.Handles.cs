/*
 * Resolves the native Entity class by assembly, namespace and name, then caches twelve field
 * handles and twelve method handles as static values shared by every Entity wrapper instance. All
 * the work happens in one static constructor, which the runtime runs once before Entity's first
 * static access or instance creation. It stores the class pointer first, because class
 * initialisation and every lookup read it. It then initialises the native class and looks up the
 * fields and methods by name.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.VirtualWorld;

// Native field and method handles that Entity's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class Entity
{
	/// <summary>
	/// Handles belong to the class rather than to an object, and being static readonly they can
	/// only be assigned in the static constructor below; a field handle becomes a byte offset
	/// through il2cpp_field_get_offset, as the accessors in BackPlanes show.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_IndicatorHeightProvider;
	private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IndicatorBinding_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__LocalBounds_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__boxColliderCenter;
	private static readonly System.IntPtr NativeFieldInfoPtr__indicatorHeight;
	private static readonly System.IntPtr NativeFieldInfoPtr__indicatorTransform;
	private static readonly System.IntPtr NativeFieldInfoPtr__parent;
	private static readonly System.IntPtr NativeFieldInfoPtr__room;
	private static readonly System.IntPtr NativeFieldInfoPtr__tags;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindNamed_Public_Virtual_New_IEnumerable_1_Entity_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindTyped_Public_Virtual_New_IEnumerable_1_Entity_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Find_Public_Virtual_New_Entity_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GenerateId_Public_Static_ObjectId_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetParentEntityWithBounds_Public_Entity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPath_Public_String_Entity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeName_Public_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_Entity_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_Entity_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsChildOf_Public_Boolean_Entity_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_Entity_Entity_PDM_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static Entity()
	{
		// The class is found by assembly file, namespace and simple name, so a native class with a
		// different name or namespace would not match.
		Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Entity");
		// Initialisation runs the native class's static setup before the lookups, and so before
		// any wrapper reads a native static field of Entity.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr);
		NativeFieldInfoPtr_IndicatorHeightProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "IndicatorHeightProvider");
		// Auto-property backing fields carry these angle-bracket names natively, so these lookups
		// must spell them exactly rather than use the property names.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__IndicatorBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "<IndicatorBinding>k__BackingField");
		NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "<IsDisposed>k__BackingField");
		NativeFieldInfoPtr__LocalBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "<LocalBounds>k__BackingField");
		NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "<OwnerId>k__BackingField");
		NativeFieldInfoPtr__boxColliderCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "_boxColliderCenter");
		NativeFieldInfoPtr__indicatorHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "_indicatorHeight");
		NativeFieldInfoPtr__indicatorTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "_indicatorTransform");
		NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "_parent");
		NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "_room");
		NativeFieldInfoPtr__tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "_tags");
		// Methods are matched by name and parameter count only, so the parameter and return types
		// spelled in each handle's name play no part. For example, FindNamed is looked up as
		// "FindNamed" with one parameter; the String in the handle name agrees with that count,
		// but the string type itself is never checked. When several overloads share a name and
		// count, the runtime returns one of them.
		NativeMethodInfoPtr_FindNamed_Public_Virtual_New_IEnumerable_1_Entity_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "FindNamed", 1);
		NativeMethodInfoPtr_FindTyped_Public_Virtual_New_IEnumerable_1_Entity_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "FindTyped", 1);
		NativeMethodInfoPtr_Find_Public_Virtual_New_Entity_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "Find", 1);
		// A count of zero matches only a parameterless GenerateId, so an overload taking arguments
		// would not be returned.
		NativeMethodInfoPtr_GenerateId_Public_Static_ObjectId_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "GenerateId", 0);
		NativeMethodInfoPtr_GetParentEntityWithBounds_Public_Entity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "GetParentEntityWithBounds", 0);
		NativeMethodInfoPtr_GetPath_Public_String_Entity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "GetPath", 1);
		NativeMethodInfoPtr_GetTypeName_Public_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "GetTypeName", 0);
		NativeMethodInfoPtr_Get_Public_Static_Entity_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "Get", 1);
		NativeMethodInfoPtr_Get_Public_Static_Entity_Transform_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "Get", 1);
		NativeMethodInfoPtr_IsChildOf_Public_Boolean_Entity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "IsChildOf", 1);
		// The count of two is all that separates this lookup from a same-named method with a
		// different number of parameters.
		NativeMethodInfoPtr_Method_Internal_Static_String_Entity_Entity_PDM_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, "Method", 2);
		// Instance constructors are named .ctor in the metadata, so the parameterless constructor
		// is found under that name with a count of zero.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.VirtualWorld.Entity>.NativeClassPtr, ".ctor", 0);
	}
}
