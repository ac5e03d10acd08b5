/*
 * Wraps a native float provider that targets a MaterialPropertyBlock. GetValue returns the float
 * it reports for a given block, and _propertyId exposes its stored int id. The static constructor
 * resolves the native class and then the field and method handles, which both members later use
 * together with this instance's Pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppCaltaNia.Tweening;

public class MaterialPropertyBlockFloatProvider : FloatProvider<UnityEngine.MaterialPropertyBlock> {
	private static readonly nint NativeFieldInfoPtr__propertyId;

	private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Single_MaterialPropertyBlock_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_MaterialPropertyBlock_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

	/// <summary>
	/// Initializes the native class before resolving the field by name and the methods by token,
	/// since each lookup needs the stored class pointer.
	/// </summary>
	static MaterialPropertyBlockFloatProvider() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockFloatProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "MaterialPropertyBlockFloatProvider");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockFloatProvider>.NativeClassPtr);
		NativeFieldInfoPtr__propertyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockFloatProvider>.NativeClassPtr, "_propertyId");
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Single_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockFloatProvider>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_MaterialPropertyBlock_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockFloatProvider>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockFloatProvider>.NativeClassPtr, 100663390);
	}

	/// <summary>
	/// Builds a one-argument array holding the block's pointer, or 0 when the block is null, and
	/// invokes the native method on this instance. A native exception surfaces as a managed throw;
	/// otherwise the boxed result is unboxed and its float returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090206, XrefRangeEnd = 1090208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetValue(UnityEngine.MaterialPropertyBlock target) {
		nint exc = default;
		nint* ptr = stackalloc nint[1];
		*ptr = ((target == null) ? 0 : target.Pointer);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Single_MaterialPropertyBlock_0, Pointer, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the native object at pointer and allocates nothing natively.
	/// </summary>
	public MaterialPropertyBlockFloatProvider(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// The field offset is fetched on every get and set, and the int is read from or written to
	/// Pointer plus that offset.
	/// </summary>
	public unsafe int _propertyId {
		get => *(int*)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId));
		set => *(int*)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId)) = value;
	}
}
