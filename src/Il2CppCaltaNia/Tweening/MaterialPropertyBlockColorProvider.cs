/*
 * Wraps a native color provider that targets a MaterialPropertyBlock. Managed code can read the
 * Color it reports for a block and the property id it holds. Handles for the class, the
 * _propertyId field and the methods are resolved once in the static constructor. Each GetValue
 * call or _propertyId access then goes through this instance's native Pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppCaltaNia.Tweening;

public class MaterialPropertyBlockColorProvider : ColorProvider<UnityEngine.MaterialPropertyBlock> {
	private static readonly nint NativeFieldInfoPtr__propertyId;

	private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Color_MaterialPropertyBlock_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_MaterialPropertyBlock_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

	/// <summary>
	/// Runs once, on first use of the type. Lookups by token depend on the class pointer that is
	/// stored and initialized in the two lines before them.
	/// </summary>
	static MaterialPropertyBlockColorProvider() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockColorProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "MaterialPropertyBlockColorProvider");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockColorProvider>.NativeClassPtr);
		NativeFieldInfoPtr__propertyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockColorProvider>.NativeClassPtr, "_propertyId");
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Color_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockColorProvider>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_MaterialPropertyBlock_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockColorProvider>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockColorProvider>.NativeClassPtr, 100663393);
	}

	/// <summary>
	/// A null block is passed to the native side as 0, not rejected. The native call runs against
	/// this instance, a pending native exception is raised in managed code, and the boxed Color
	/// result is unboxed and copied out as a struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090213, XrefRangeEnd = 1090214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Color GetValue(UnityEngine.MaterialPropertyBlock target) {
		nint exc = default;
		nint* ptr = stackalloc nint[1];
		*ptr = ((target == null) ? 0 : target.Pointer);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Color_MaterialPropertyBlock_0, Pointer, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Color*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native instance at pointer.
	/// </summary>
	public MaterialPropertyBlockColorProvider(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Accesses the int stored at the field's offset from Pointer. Writing changes the native
	/// object directly, so Pointer must refer to a live instance.
	/// </summary>
	public unsafe int _propertyId {
		get => *(int*)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId));
		set => *(int*)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId)) = value;
	}
}
