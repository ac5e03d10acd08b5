/*
 * Wraps a native generic UXML factory so managed code can create one and call it. The static
 * constructor builds the closed native class from the native classes of TView and TTraits,
 * initializes it, and caches two method handles by metadata token. Create and the parameterless
 * constructor both run those cached handles through the runtime and rethrow any native exception
 * as a managed one. The pointer constructor wraps an existing native object without running native
 * construction.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UxmlBaseViewFactory<TView, TTraits> : UxmlFactory<TView, TTraits> where TView : UIView, new()
	where TTraits : UxmlTraits, new()
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_VisualElement_IUxmlAttributes_CreationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UxmlBaseViewFactory()
	{
		// The closed class comes from making the open two-parameter native type generic over the
		// native types of TView and TTraits, so both type arguments need registered native class
		// pointers before this runs.
		Il2CppClassPointerStore<UxmlBaseViewFactory<TView, TTraits>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise.UI", "UxmlBaseViewFactory`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TView>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTraits>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlBaseViewFactory<TView, TTraits>>.NativeClassPtr);
		// Handles are looked up by token on the closed class, so each generic instantiation caches
		// its own pair.
		NativeMethodInfoPtr_Create_Public_Virtual_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlBaseViewFactory<TView, TTraits>>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlBaseViewFactory<TView, TTraits>>.NativeClassPtr, 100663394);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106446, XrefRangeEnd = 106448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override VisualElement Create(IUxmlAttributes bag, CreationContext cc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)bag);
		// The boxed CreationContext is unboxed so the native method gets a pointer to the struct
		// data, and a null cc throws before any native call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
		// Resolving through il2cpp_object_get_virtual_method runs the native object's override,
		// not always this class's own implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result becomes null, and any other pointer is mapped to a pooled managed
		// VisualElement wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 106449, RefRangeEnd = 106450, XrefRangeStart = 106448, XrefRangeEnd = 106449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UxmlBaseViewFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlBaseViewFactory<TView, TTraits>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public UxmlBaseViewFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
