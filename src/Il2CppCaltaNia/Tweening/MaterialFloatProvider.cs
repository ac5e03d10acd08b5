/*
 * Wraps a native float provider whose target is a Material, so managed code can read the value it
 * reports and the shader property id it stores. The static constructor resolves the native class,
 * field and method handles once. GetValue and _propertyId then combine those handles with this
 * instance's Pointer on each call.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppCaltaNia.Tweening;

public class MaterialFloatProvider : FloatProvider<UnityEngine.Material> {
	private static readonly nint NativeFieldInfoPtr__propertyId;

	private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Single_Material_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_Material_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

	/// <summary>
	/// The class pointer must be stored and initialized first, because every field and method
	/// lookup after it takes that pointer.
	/// </summary>
	static MaterialFloatProvider() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFloatProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "MaterialFloatProvider");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFloatProvider>.NativeClassPtr);
		NativeFieldInfoPtr__propertyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFloatProvider>.NativeClassPtr, "_propertyId");
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Single_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFloatProvider>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_Material_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFloatProvider>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialFloatProvider>.NativeClassPtr, 100663400);
	}

	/// <summary>
	/// Places the target's native pointer, or 0 for a null target, in a one-slot argument array and
	/// invokes the native method on this instance. Any native exception is rethrown as a managed
	/// one, and the boxed float result is unboxed and returned by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090232, XrefRangeEnd = 1090234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetValue(UnityEngine.Material target) {
		nint exc = default;
		nint* ptr = stackalloc nint[1];
		*ptr = ((target == null) ? 0 : target.Pointer);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Single_Material_0, Pointer, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer and does not create a new one.
	/// </summary>
	public MaterialFloatProvider(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Reads or writes an int at Pointer plus the field offset, and the offset is queried on every
	/// access.
	/// </summary>
	public unsafe int _propertyId {
		get => *(int*)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId));
		set => *(int*)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId)) = value;
	}
}
