/*
 * Lets managed code create, set up and drive a native navigation view that shows the item
 * creations of a given user ID. The static constructor looks up the native class and then the
 * handles for one field and several methods, once. Each wrapper method calls its native method
 * through il2cpp_runtime_invoke, passing the native object pointer and any marshalled arguments,
 * then rethrows any native exception as a managed one. The nested UxmlFactory finds its own class
 * as a nested type of the outer class, so it relies on the outer class pointer being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UIElements;
using Il2Cppcom.pz.core.design;

namespace JalmeTro.UI;

public class UIAllItemCreations : UINavigationView
{
	/// <summary>
	/// UXML uses this factory to build the view; its parameterless constructor creates a native
	/// factory object and then runs the native constructor on it.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIAllItemCreations, VisualElement.UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723169, XrefRangeEnd = 723172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object, and this call runs the
			// native parameterless constructor on it, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native pointer that already exists and does not run the native constructor
		/// again.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Finds the nested native type by its name under the outer class pointer, so a zero
			// outer pointer would leave this lookup with no parent.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor handle is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673645);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIAllItemCreations_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds only the field handle; both accessors look up the byte offset again each time the
	/// field is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemCells;

	static UIAllItemCreations()
	{
		Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAllItemCreations");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr);
		// The field is found by name, while each method is found by its metadata token.
		NativeFieldInfoPtr__itemCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr, "_itemCells");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIAllItemCreations_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr, 100673638);
		NativeMethodInfoPtr_Setup_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr, 100673639);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr, 100673640);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr, 100673641);
		NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr, 100673642);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr, 100673643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr, 100673644);
	}

	public unsafe UICollectionCells _itemCells
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCells));
			// A zero pointer becomes null instead of a wrapper around an empty address.
			if (!(intPtr == IntPtr.Zero))
			{
				// Returns a managed wrapper for the native pointer from the shared object pool.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference, and the value goes through Il2CppObjectBaseToPtr, not the NotNull
			// variant, so a null value is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 723186, RefRangeEnd = 723187, XrefRangeStart = 723172, XrefRangeEnd = 723186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIAllItemCreations Instantiate(string userId)
	{
		// A one-slot argument array on the stack holds the user ID as a native string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(userId);
		// The method is static, so IntPtr.Zero is passed in place of an instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIAllItemCreations_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// If the native call returns no object, this gives null rather than a wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIAllItemCreations>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723187, XrefRangeEnd = 723196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(string userId)
	{
		// The result is thrown away; the call only checks that this wrapper points to a live
		// native object before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(userId);
		// Setup is called directly, without virtual lookup, because the native method is private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723196, XrefRangeEnd = 723206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the runtime class of this object, so an override in a native
		// subclass runs, as with C# virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723206, XrefRangeEnd = 723216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as OnDisplayBegin, so the most derived native OnDisplayEnd
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723216, XrefRangeEnd = 723228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Bind also goes through virtual lookup and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIAllItemCreations()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAllItemCreations>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The object pool and the allocating constructor use this to wrap a native pointer without
	/// running the native constructor.
	/// </summary>
	public UIAllItemCreations(IntPtr pointer)
		: base(pointer)
	{
	}
}
