/*
 * Wraps a native Vector4 provider that targets a MaterialPropertyBlock. Managed code can read the
 * four-component value it reports and its stored property id. The class, field and method handles
 * are resolved once in the static constructor. GetValue and _propertyId use them with this
 * instance's native Pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppCaltaNia.Tweening;

public class MaterialPropertyBlockVectorProvider : Vector4Provider<UnityEngine.MaterialPropertyBlock> {
	private static readonly nint NativeFieldInfoPtr__propertyId;

	private static readonly nint NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Vector4_MaterialPropertyBlock_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_MaterialPropertyBlock_Vector4_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

	/// <summary>
	/// Stores and initializes the native class first, then resolves the _propertyId field by name
	/// and three methods by metadata token against that class.
	/// </summary>
	static MaterialPropertyBlockVectorProvider() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockVectorProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "MaterialPropertyBlockVectorProvider");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockVectorProvider>.NativeClassPtr);
		NativeFieldInfoPtr__propertyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockVectorProvider>.NativeClassPtr, "_propertyId");
		NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Vector4_MaterialPropertyBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockVectorProvider>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_SetValue_Protected_Virtual_Final_Void_MaterialPropertyBlock_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockVectorProvider>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialPropertyBlockVectorProvider>.NativeClassPtr, 100663396);
	}

	/// <summary>
	/// The block goes across as a single pointer argument, with null sent as 0. After the native
	/// call on this instance, any exception is rethrown, and the returned boxed Vector4 is unboxed
	/// and copied into the managed struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090218, XrefRangeEnd = 1090219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Vector4 GetValue(UnityEngine.MaterialPropertyBlock target) {
		nint exc = default;
		nint* ptr = stackalloc nint[1];
		*ptr = ((target == null) ? 0 : target.Pointer);
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Protected_Virtual_Final_Vector4_MaterialPropertyBlock_0, Pointer, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityEngine.Vector4*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the existing native object found at pointer.
	/// </summary>
	public MaterialPropertyBlockVectorProvider(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Reads or writes the int at Pointer plus the native field offset, which is looked up again
	/// each time.
	/// </summary>
	public unsafe int _propertyId {
		get => *(int*)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId));
		set => *(int*)((byte*)Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyId)) = value;
	}
}
