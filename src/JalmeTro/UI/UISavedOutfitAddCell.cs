/*
 * Exposes a native IL2CPP class to managed code so a cell can be created and bound, and its fields
 * read or written, through the IL2CPP runtime. The static constructor resolves the native class,
 * its nested factory, two fields and four methods once and caches their pointers, which every
 * later member uses. Each method call turns `this` and any arguments into native pointers, runs
 * the native method with il2cpp_runtime_invoke, and then rethrows any native exception as a
 * managed one. Native objects that come back are mapped to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UISavedOutfitAddCell : UIView
{
	/// <summary>
	/// Wraps the nested native factory type, which UXML uses to create cells with the plain
	/// VisualElement traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISavedOutfitAddCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static UxmlFactory()
		{
			// The nested lookup reads the outer class pointer, so it depends on that pointer
			// already being resolved. class_init then runs the native static setup before the
			// constructor is looked up by token.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673562);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722383, XrefRangeEnd = 722386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			System.IntPtr exception;
			nint* ptr = null;
			// The argument pointer is null because the native constructor takes no parameters.
			// il2cpp_object_new in the chained call only allocates, and this invoke runs the
			// native constructor body on that allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer, and no native constructor runs.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UssSavedOutfitAddCell;

	private static readonly IntPtr NativeFieldInfoPtr__outfitProvider;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindAdd_Public_UISavedOutfitAddCell_IOutfitProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__4_0_Private_Void_0;

	/// <summary>
	/// Every get builds a new managed string from the native one, and every set allocates a native
	/// copy, so nothing is cached on the managed side.
	/// </summary>
	public static unsafe string UssSavedOutfitAddCell
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSavedOutfitAddCell, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSavedOutfitAddCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IOutfitProvider _outfitProvider
	{
		get
		{
			// The field's address is the object's base address plus the runtime-reported field
			// offset, and the raw reference stored there is read directly.
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitProvider));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			IOutfitProvider result;
			// An unset native reference maps to null instead of to a wrapper around a zero
			// pointer.
			if (pointer != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IOutfitProvider>(pointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the native collector sees the
			// new reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UISavedOutfitAddCell()
	{
		// The class is found by assembly, namespace and name and initialized before any field or
		// method lookup, because those lookups need a valid class pointer.
		Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISavedOutfitAddCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr);
		NativeFieldInfoPtr_UssSavedOutfitAddCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr, "UssSavedOutfitAddCell");
		NativeFieldInfoPtr__outfitProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr, "_outfitProvider");
		// Methods are resolved by metadata token, so each token must match the loaded native
		// assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr, 100673558);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr, 100673559);
		NativeMethodInfoPtr_BindAdd_Public_UISavedOutfitAddCell_IOutfitProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr, 100673560);
		NativeMethodInfoPtr__Bind_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr, 100673561);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722386, XrefRangeEnd = 722393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISavedOutfitAddCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISavedOutfitAddCell>.NativeClassPtr))
	{
		System.IntPtr exception;
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722393, XrefRangeEnd = 722404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		nint* ptr = null;
		// The virtual slot is resolved against the object's runtime class, so a native subclass
		// override runs in place of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722404, XrefRangeEnd = 722405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISavedOutfitAddCell BindAdd(IOutfitProvider provider)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// A one-slot argument array holds the provider pointer. A null provider becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAdd_Public_UISavedOutfitAddCell_IOutfitProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, and anything else is wrapped or fetched from the object
		// pool.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UISavedOutfitAddCell>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722405, XrefRangeEnd = 722409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__4_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		nint* ptr = null;
		// Called directly with no arguments and no virtual lookup, unlike Bind.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Lets the pool wrap native pointers that point to this class without allocating anything.
	/// </summary>
	public UISavedOutfitAddCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
