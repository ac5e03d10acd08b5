/*
 * Gives managed code a proxy for a native IL2CPP view class, so that each call is forwarded to the
 * runtime through method handles that are resolved once. The static constructor finds the native
 * class, initializes it and caches the field and method handles. Each wrapper then packs its
 * arguments into a pointer array, invokes the native method and rethrows any native exception.
 * Native objects that come back, including the stored inspector field, are mapped to managed
 * wrappers through the object pool, and a zero pointer becomes null. A nested factory type follows
 * the same pattern and pairs this view with UXML traits.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIStandaloneOutfitInspector : UIView
{
	/// <summary>
	/// The class is initialized before any method token is resolved against it, and every cached
	/// handle below is set here before a wrapper can read it.
	/// </summary>
	static UIStandaloneOutfitInspector()
	{
		Il2CppClassPointerStore<UIStandaloneOutfitInspector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIStandaloneOutfitInspector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStandaloneOutfitInspector>.NativeClassPtr);
		UIStandaloneOutfitInspector.NativeFieldInfoPtr__inspector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStandaloneOutfitInspector>.NativeClassPtr, "_inspector");
		UIStandaloneOutfitInspector.NativeMethodInfoPtr_Instantiate_Public_Static_UIStandaloneOutfitInspector_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStandaloneOutfitInspector>.NativeClassPtr, 100674527);
		UIStandaloneOutfitInspector.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStandaloneOutfitInspector>.NativeClassPtr, 100674528);
		UIStandaloneOutfitInspector.NativeMethodInfoPtr_Setup_Private_Void_User_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStandaloneOutfitInspector>.NativeClassPtr, 100674529);
		UIStandaloneOutfitInspector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStandaloneOutfitInspector>.NativeClassPtr, 100674530);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 733049, RefRangeEnd = 733052, XrefRangeStart = 733042, XrefRangeEnd = 733049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIStandaloneOutfitInspector Instantiate(User user, string emoteId = null)
	{
		// There is one slot per parameter, in declared order, which is the layout the native
		// method reads.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
		IntPtr intPtr;
		// A zero instance pointer marks this as a static call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIStandaloneOutfitInspector.NativeMethodInfoPtr_Instantiate_Public_Static_UIStandaloneOutfitInspector_User_String_0, (IntPtr)0, (void**)args, out intPtr);
		// This runs before the result is used, so a native exception surfaces as a managed one
		// instead of being returned as an unchecked pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIStandaloneOutfitInspector uistandaloneOutfitInspector;
		if (intPtr2 == (IntPtr)0)
		{
			uistandaloneOutfitInspector = null;
		}
		else
		{
			// The pool hands back a managed wrapper for the native object the call returned.
			uistandaloneOutfitInspector = Il2CppObjectPool.Get<UIStandaloneOutfitInspector>(intPtr3);
		}
		return uistandaloneOutfitInspector;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733052, XrefRangeEnd = 733056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		// The result is discarded, so this call serves only as a null check on the wrapper's
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is resolved on the object's actual native class, so a subclass's version
		// runs. Setup below invokes its handle directly, without this lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIStandaloneOutfitInspector.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733056, XrefRangeEnd = 733058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(User user, string emoteId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(emoteId);
		IntPtr intPtr;
		// Unlike Instantiate, this passes this object's native pointer as the instance.
		IL2CPP.il2cpp_runtime_invoke(UIStandaloneOutfitInspector.NativeMethodInfoPtr_Setup_Private_Void_User_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733058, XrefRangeEnd = 733062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIStandaloneOutfitInspector() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStandaloneOutfitInspector>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIStandaloneOutfitInspector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIStandaloneOutfitInspector(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UIOutfitInspector _inspector
	{
		get
		{
			// The field is read by adding its runtime offset to the object's address, and a zero
			// value maps to null.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIStandaloneOutfitInspector.NativeFieldInfoPtr__inspector));
			UIOutfitInspector uioutfitInspector;
			if (fieldValue == (IntPtr)0)
			{
				uioutfitInspector = null;
			}
			else
			{
				uioutfitInspector = Il2CppObjectPool.Get<UIOutfitInspector>(fieldValue);
			}
			return uioutfitInspector;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIStandaloneOutfitInspector.NativeFieldInfoPtr__inspector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set only by the static constructor and are read by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inspector;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIStandaloneOutfitInspector_User_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_User_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates this view by way of the runtime's UXML factory base, using the generic VisualElement
	/// traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIStandaloneOutfitInspector, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733039, XrefRangeEnd = 733042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStandaloneOutfitInspector.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIStandaloneOutfitInspector.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested type is looked up inside the outer class, so this depends on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<UIStandaloneOutfitInspector.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIStandaloneOutfitInspector>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStandaloneOutfitInspector.UxmlFactory>.NativeClassPtr);
			UIStandaloneOutfitInspector.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStandaloneOutfitInspector.UxmlFactory>.NativeClassPtr, 100674531);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
