/*
 * Exposes a native IL2CPP inventory context class to managed code, letting callers invoke its
 * selection-related virtual methods and read or write its selection mode field. The static
 * constructor resolves the native class, runs its initializer and looks up one field handle and
 * the method handles, so everything else relies on it having run first. Each wrapper method checks
 * that a native object is present, dispatches through the object's runtime class with
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes the returned
 * value. The field property skips method calls and reads or writes the object's memory at the
 * field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public unsafe class InventoryContext : global::JalmeTro.UI.SelectableMyItemsContext
{
	static InventoryContext()
	{
		// Storing the class pointer in the generic store lets il2cpp_object_new and the lookups
		// below find this native class.
		Il2CppClassPointerStore<global::JalmeTro.UI.InventoryContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "InventoryContext");
		// Runs the native class initializer before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.InventoryContext>.NativeClassPtr);
		NativeFieldInfoPtr__selectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.InventoryContext>.NativeClassPtr, "_selectionMode");
		// Method handles are found by metadata token within this class, not by name.
		NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.InventoryContext>.NativeClassPtr, 100670127);
		NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_MyItemsSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.InventoryContext>.NativeClassPtr, 100670128);
		NativeMethodInfoPtr_IsItemSelectableInternal_Protected_Virtual_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.InventoryContext>.NativeClassPtr, 100670129);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.InventoryContext>.NativeClassPtr, 100670130);
		NativeMethodInfoPtr_UpdateSelectionMode_Public_Void_MyItemsSelectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.InventoryContext>.NativeClassPtr, 100670131);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(254)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool GetShowAddItemsButton()
	{
		// Throws if this wrapper has no native object behind it, so a zero pointer never reaches
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking up the virtual method on the object's own runtime class makes a native override
		// the one that runs.
		var ptr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_Boolean_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed bool, and unboxing yields a pointer to the value, which is
		// read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override global::JalmeTro.UI.MyItemsSelectionMode GetSelectionMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_MyItemsSelectionMode_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing path as above, with the enum read directly from the boxed value.
		return *(MyItemsSelectionMode*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678875, XrefRangeEnd = 678880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool IsItemSelectableInternal(global::JalmeTro.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers, and this one slot holds the
		// item's object pointer.
		var __args = stackalloc void*[1];
		// Unlike the check on this, this conversion does not use the NotNull variant, so it does
		// not itself reject a null item.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item).ToPointer();
		var ptr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsItemSelectableInternal_Protected_Virtual_Boolean_Item_0), this.Pointer, __args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public InventoryContext(global::System.IntPtr pointer) : base(pointer) { }

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678880, XrefRangeEnd = 678881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public InventoryContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.InventoryContext>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated in the initializer
		// above. If it throws, the managed wrapper already exists.
		var ptr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The field offset is looked up from this handle on every get and set.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__selectionMode;

	public global::JalmeTro.UI.MyItemsSelectionMode _selectionMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the enum at the object address plus the field offset, with no native call, so
			// an override of GetSelectionMode plays no part.
			return *(global::JalmeTro.UI.MyItemsSelectionMode*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionMode)));
		}
		// Writes the value in place without calling any native method.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(global::JalmeTro.UI.MyItemsSelectionMode*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionMode))) = value;
		}
	}

	/// <summary>
	/// These method handles are assigned once by the static constructor and stay read-only
	/// afterward.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetShowAddItemsButton_Protected_Virtual_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSelectionMode_Protected_Virtual_MyItemsSelectionMode_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsItemSelectableInternal_Protected_Virtual_Boolean_Item_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSelectionMode_Public_Void_MyItemsSelectionMode_0;
}
