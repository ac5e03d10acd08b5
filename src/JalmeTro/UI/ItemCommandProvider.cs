/*
 * Exposes a native IL2CPP class and its nested helper class to managed code, reading and writing
 * their fields and calling their methods through the IL2CPP runtime. Each static constructor
 * resolves its native class, field and method handles once, before any member is used, and every
 * accessor and call relies on those handles. A field getter adds the field's offset to the object
 * pointer, reads the stored reference, and returns a pooled managed wrapper, or null when that
 * reference is zero. Setters store through il2cpp_gc_wbarrier_set_field so the native garbage
 * collector sees the new reference. Method calls go through il2cpp_runtime_invoke, and any native
 * exception it reports is rethrown as a managed one.
 */
using System;
using JalmeTro;
using JalmeTro.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class ItemCommandProvider : UICollectionProvider
{
	/// <summary>
	/// Holds the native object's &lt;&gt;4__this and item fields and invokes its parameterless
	/// native method; its class is resolved as a nested type of ItemCommandProvider's native class.
	/// </summary>
	[ObfuscatedName("Highrise.UI.ItemCommandProvider+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set by the static constructor; the field's byte offset is read from it on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

		public unsafe ItemCommandProvider __4__this
		{
			get
			{
				// Address of the field inside the native object: object pointer plus the field
				// offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandProvider.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)((IntPtr*)intPtr);
				// A zero reference means the native field holds null; otherwise the pool supplies
				// the managed wrapper for that pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemCommandProvider>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier rather than a plain memory write, so the
				// collector tracks the new reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandProvider.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_item);
				IntPtr intPtr2 = *(IntPtr*)((IntPtr*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameItem>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCommandProvider.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; intPtr receives any native exception, which the next line
			// rethrows.
			IL2CPP.il2cpp_runtime_invoke(ItemCommandProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297108, XrefRangeEnd = 297118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindCell_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method directly by its handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(ItemCommandProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_0()
		{
			// The nested class is looked up under the parent's native class, so
			// ItemCommandProvider's static constructor runs first; class_init runs before the
			// field and method lookups below.
			Il2CppClassPointerStore<ItemCommandProvider.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemCommandProvider>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCommandProvider.__c__DisplayClass3_0>.NativeClassPtr);
			ItemCommandProvider.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandProvider.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			ItemCommandProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandProvider.__c__DisplayClass3_0>.NativeClassPtr, "item");
			// Methods are found by metadata token, while fields are found by name.
			ItemCommandProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandProvider.__c__DisplayClass3_0>.NativeClassPtr, 100680747);
			ItemCommandProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandProvider.__c__DisplayClass3_0>.NativeClassPtr, 100680748);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native _autocomplete field, read and written by the _autocomplete property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__autocomplete;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIItemCommandAutocomplete_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_FamOrAssem_Virtual_get_UIView_0;

	public unsafe UIItemCommandAutocomplete _autocomplete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandProvider.NativeFieldInfoPtr__autocomplete);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemCommandAutocomplete>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemCommandProvider.NativeFieldInfoPtr__autocomplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overrides the base property; the value comes from the native getter.
	/// </summary>
	public override unsafe UIView EmptyCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297148, XrefRangeEnd = 297154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter is resolved against the actual native object's class, so a native
			// subclass override is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemCommandProvider.NativeMethodInfoPtr_get_EmptyCell_FamOrAssem_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIView>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, initializes it, then
	/// fetches the field and method handles the members above depend on.
	/// </summary>
	static ItemCommandProvider()
	{
		Il2CppClassPointerStore<ItemCommandProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ItemCommandProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCommandProvider>.NativeClassPtr);
		ItemCommandProvider.NativeFieldInfoPtr__autocomplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCommandProvider>.NativeClassPtr, "_autocomplete");
		// The constructor, CellForIndex, BindCell and EmptyCell getter handles are each fetched by
		// token.
		ItemCommandProvider.NativeMethodInfoPtr__ctor_Public_Void_UIItemCommandAutocomplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandProvider>.NativeClassPtr, 100680743);
		ItemCommandProvider.NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandProvider>.NativeClassPtr, 100680744);
		ItemCommandProvider.NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandProvider>.NativeClassPtr, 100680745);
		ItemCommandProvider.NativeMethodInfoPtr_get_EmptyCell_FamOrAssem_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCommandProvider>.NativeClassPtr, 100680746);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297120, RefRangeEnd = 297121, XrefRangeStart = 297118, XrefRangeEnd = 297120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCommandProvider(UIItemCommandAutocomplete autocomplete)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCommandProvider>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes an array of argument pointers; this one-slot stack array
		// holds the native pointer of autocomplete.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(autocomplete);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ItemCommandProvider.NativeMethodInfoPtr__ctor_Public_Void_UIItemCommandAutocomplete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used by the object pool and by the other constructor to wrap a native pointer without
	/// calling native code.
	/// </summary>
	public ItemCommandProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
