/*
 * Wraps a native IL2CPP UI cell object so managed code can read and write its two object fields
 * and call its constructor, static factory, binding methods and press handler through the IL2CPP
 * runtime. The static constructor resolves the native class, field handles and method handles
 * once, and every member then works through those handles. Property getters read a raw pointer at
 * the field's offset and map it to a pooled managed wrapper, while setters store through the
 * runtime's GC write barrier. Method calls pass their arguments as an array of pointers, and a
 * native exception is rethrown as a managed one.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIMarketplaceListingExpiredCell : ActivityCell
{
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UIMarketplaceListingExpiredCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so the native parameterless
		// constructor is run here to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exc);
		// A non-zero exception pointer means the native code threw, and it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor, which lets
	/// the object pool map a raw pointer to a wrapper.
	/// </summary>
	public UIMarketplaceListingExpiredCell(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe UIItemCard _itemCard
	{
		get
		{
			// The field's address is the object's base pointer plus the offset found through the
			// handle resolved in the static constructor, and the pointer-sized value stored there
			// is the referenced object.
			IntPtr intPtr = *(IntPtr *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == (IntPtr)0) return null;
			return Il2CppObjectPool.Get<UIItemCard>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a plain memory write so the
			// garbage collector sees the new reference, and a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void *)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), value == null ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
		}
	}
	
	public unsafe UIActivityCellContainer _container
	{
		get
		{
			// Reads the field the same way as _itemCard, using this field's own offset.
			IntPtr intPtr = *(IntPtr *)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
			if (intPtr == (IntPtr)0) return null;
			return Il2CppObjectPool.Get<UIActivityCellContainer>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void *)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), value == null ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656290, XrefRangeEnd = 656296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe  UIMarketplaceListingExpiredCell Instantiate()
	{
		// The method is static, so the instance pointer is zero and no argument array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListingExpiredCell_0, IntPtr.Zero, (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native factory returned null.
		if (result == IntPtr.Zero) return null;
		return Il2CppObjectPool.Get<UIMarketplaceListingExpiredCell>(result);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656296, XrefRangeEnd = 656308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Bind()
	{
		// The result is discarded, and the call only throws if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs instead of this class's Bind.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), this.Pointer, (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656308, XrefRangeEnd = 656339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void BindActivity(Activity activity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array that holds the activity's native pointer, or zero when
		// activity is null.
		void *ptr = stackalloc IntPtr[1];
		*((IntPtr*)ptr + 0) = activity == null ? IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)activity).Pointer;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), this.Pointer, (void**) ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656339, XrefRangeEnd = 656349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike Bind, this is invoked directly by its handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, this.Pointer, (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Lets UXML layouts create this cell, using the base element traits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMarketplaceListingExpiredCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656287, XrefRangeEnd = 656290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell.UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static UxmlFactory()
		{
			// The nested class is found through the outer class's pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is found by its metadata token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100668251);
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__itemCard;
	
	private static readonly IntPtr NativeFieldInfoPtr__container;
	
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListingExpiredCell_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static UIMarketplaceListingExpiredCell()
	{
		// The class is found by assembly, namespace and name, and every later lookup here depends
		// on this pointer.
		Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceListingExpiredCell");
		// Initialises the class in the runtime so its native static state is ready before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr, "_itemCard");
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr, "_container");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketplaceListingExpiredCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr, 100668246);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr, 100668247);
		NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr, 100668248);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr, 100668249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketplaceListingExpiredCell>.NativeClassPtr, 100668250);
	}
}
