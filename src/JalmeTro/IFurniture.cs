/*
 * Wraps a native IL2CPP object of the Highrise IFurniture class so managed code can read its
 * IsAtlasLoaded flag. The static constructor finds the native class once and resolves four method
 * handles inside it. The property getter then dispatches through the object's own virtual method,
 * raises any native exception as a managed one, and unboxes the returned boolean.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro;

// Namespace: Highrise
public class IFurniture : Il2CppObjectBase {
	/// <summary>
	/// Handle for the IsAtlasLoaded getter. It stays zero until the static constructor runs, which
	/// happens before any member of this class is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsAtlasLoaded_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsAtlasLoaded_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAtlasParts_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_FurnitureAsset_FurniturePart_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePartRenderers_Public_Abstract_Virtual_New_Void_Boolean_0;

	public virtual unsafe bool IsAtlasLoaded {
		[CallerCount(0)]
		get {
			// Throws if the wrapper holds a null pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	nint exc = default(nint);
	// The stored handle refers to the abstract declaration, so looking up the virtual method on
	// the actual object selects the implementing class's getter.
	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
		IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFurniture.NativeMethodInfoPtr_get_IsAtlasLoaded_Public_Abstract_Virtual_New_get_Boolean_0),
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
		null,
		out exc
	);
	Il2CppException.RaiseExceptionIfNecessary(exc);
	// The runtime returns the boolean boxed, so it is unboxed and read through a pointer.
	return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static IFurniture() {
		// The class pointer must be registered first, because each method lookup below searches
		// inside that class.
		Il2CppClassPointerStore<IFurniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IFurniture");
		IFurniture.NativeMethodInfoPtr_get_IsAtlasLoaded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniture>.NativeClassPtr, 100671133);
		IFurniture.NativeMethodInfoPtr_set_IsAtlasLoaded_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniture>.NativeClassPtr, 100671134);
		IFurniture.NativeMethodInfoPtr_GetAtlasParts_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_FurnitureAsset_FurniturePart_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniture>.NativeClassPtr, 100671135);
		IFurniture.NativeMethodInfoPtr_UpdatePartRenderers_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFurniture>.NativeClassPtr, 100671136);
	}

	/// <summary>
	/// Wraps an existing native object pointer and creates no new native object.
	/// </summary>
	public IFurniture(nint pointer)
		: base(pointer) {
	}
}
