/*
 * Wraps a native IL2CPP class so that managed code can create cells, read and write the cell's
 * three native fields, and call its native methods. The static constructors resolve the native
 * class, field handles and method handles once, and the properties and methods then use only those
 * cached handles. Property getters read a raw pointer at the field's offset and return a pooled
 * wrapper, or null for a zero pointer. Setters write through the garbage collector's write
 * barrier. Method wrappers pass this object's native pointer and any arguments to
 * il2cpp_runtime_invoke and turn a returned native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIItemCreationCell : UIRecyclableCell
{
	/// <summary>
	/// Factory class whose native counterpart is a nested type of the cell class, resolved through
	/// the outer class pointer.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIItemCreationCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled once by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723817, XrefRangeEnd = 723820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated a bare native object with
			// il2cpp_object_new, so the native constructor still has to run on it here.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc stays zero on success; a non-zero pointer is rethrown as a managed exception, so
			// a failed native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested type is found by name inside the outer class rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initialization before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673704);
		}
	}

	/// <summary>
	/// Field handles only; each access reads the field's byte offset from the handle again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemCard;

	private static readonly IntPtr NativeFieldInfoPtr__item;

	private static readonly IntPtr NativeFieldInfoPtr__onLongItemPress;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCreationCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLongItemPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_GameItem_Action_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIItemCard _itemCard
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset; the
			// NotNull conversion rejects a wrapper with no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIItemCard result;
			// A zero pointer means the native field holds no card; any other value is mapped to a
			// wrapper through the object pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIItemCard>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference; a null
			// value is converted to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameItem _item
	{
		get
		{
			// Same offset read as _itemCard, for the bound item.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameItem result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameItem>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as _itemCard; assigning null clears the stored item.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<GameItem> _onLongItemPress
	{
		get
		{
			// Reads the stored long-press callback as a native delegate pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongItemPress);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<GameItem> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem>>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the callback through the barrier so the native delegate is kept reachable
			// from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongItemPress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 723847, RefRangeEnd = 723848, XrefRangeStart = 723820, XrefRangeEnd = 723847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static UIItemCreationCell Instantiate()
	{
		IntPtr exc = default(IntPtr);
		// Static method: IntPtr.Zero stands in for the instance and no argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCreationCell_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null, so callers must handle a failed or empty native result.
		UIItemCreationCell result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemCreationCell>(intPtr2));
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723848, XrefRangeEnd = 723869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Setup()
	{
		IntPtr exc = default(IntPtr);
		// Runs the native Setup on this object with no arguments; it does not touch the cached
		// field handles.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnLongItemPress()
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native long-press handler directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongItemPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723869, XrefRangeEnd = 723879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnItemPress()
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native press handler directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 723883, RefRangeEnd = 723884, XrefRangeStart = 723879, XrefRangeEnd = 723883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Bind(GameItem item, Il2CppSystem.Action<GameItem> onLongItemPress)
	{
		// Checks that this wrapper still has a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block holds one pointer per native parameter, in declaration order: item
		// first, then the callback.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// A null callback is passed as a zero pointer rather than being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onLongItemPress);
		IntPtr exc = default(IntPtr);
		// The stack block is passed as the void** argument list and lives only for this call.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Bind_Public_Void_GameItem_Action_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723884, XrefRangeEnd = 723886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void PrepareForReuse()
	{
		IntPtr exc = default(IntPtr);
		// The virtual method is resolved against the object's runtime class, so a native subclass
		// override runs instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe UIItemCreationCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Same two-step creation as the factory: allocation in the chained call, then the native
		// constructor here.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the object pool and by the chained constructor to wrap an existing pointer.
	/// </summary>
	public UIItemCreationCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIItemCreationCell()
	{
		// The class is found by assembly file, namespace and class name; every field and method
		// handle below is derived from this pointer, so it must be set first.
		Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemCreationCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, "_itemCard");
		NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, "_item");
		NativeFieldInfoPtr__onLongItemPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, "_onLongItemPress");
		// Method handles are looked up by metadata token; a token that does not belong to this
		// class yields a handle the later invoke cannot use.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCreationCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, 100673697);
		NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, 100673698);
		NativeMethodInfoPtr_OnLongItemPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, 100673699);
		NativeMethodInfoPtr_OnItemPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, 100673700);
		NativeMethodInfoPtr_Bind_Public_Void_GameItem_Action_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, 100673701);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, 100673702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCreationCell>.NativeClassPtr, 100673703);
	}
}
