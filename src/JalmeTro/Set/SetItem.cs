/*
 * Wraps a native set item object so managed code can read its metadata, account binding, item
 * type, image URL and in-use count, build an outfit from it, and read or write two backing fields
 * directly. The static constructor resolves the native class, two field handles and the method
 * handles once; every member below depends on those values. Each property getter looks up the
 * virtual override on the object's runtime class, invokes it, rethrows any native exception, and
 * converts the result to a managed value. Field accessors skip method calls and read or write
 * memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Set;

public class SetItem : Item<SetDescriptor>
{
	/// <summary>
	/// Method handles in this group are assigned once by the static constructor and then only read
	/// by the wrappers that use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SetItem_SetDescriptor_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_CreateOutfit_Public_Outfit_Outfit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SetDescriptor_Boolean_Int32_ItemMetaData_0;

	private static readonly nint NativeMethodInfoPtr_get_InUseCount_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_InUseCount_Internal_Virtual_set_Void_Int32_0;

	public override unsafe ItemMetaData Metadata
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method picks the override on the
			// object's actual native class rather than always calling this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0);
			// The getter takes no arguments, so the argument array is null; a native exception is
			// returned through exc instead of unwinding into managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Turns a non-zero exc into a managed exception, so result is only converted when the
			// call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			ItemMetaData result = ((intPtr2 == IntPtr.Zero) ? ((ItemMetaData)null) : Il2CppObjectPool.Get<ItemMetaData>(intPtr2));
			// Keeps this wrapper reachable until the native call has returned, so its native
			// object cannot be released while the call is still using it.
			GC.KeepAlive((object)this);
			return result;
		}
	}

	public override unsafe bool IsAccountBound
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64320, RefRangeEnd = 64321, XrefRangeStart = 64320, XrefRangeEnd = 64321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool comes back boxed; unboxing yields a pointer to the payload, which is read in
			// place.
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			GC.KeepAlive((object)this);
			return result;
		}
	}

	public override unsafe ItemType Type
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result is unboxed the same way as a bool, by reading its payload through
			// the pointer that unboxing returns.
			ItemType result = *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			GC.KeepAlive((object)this);
			return result;
		}
	}

	public override unsafe string ImageUrl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215990, XrefRangeEnd = 215993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_get_String_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string; a zero pointer gives null.
			string result = IL2CPP.Il2CppStringToManaged(intPtr2);
			GC.KeepAlive((object)this);
			return result;
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object through the pointer constructor, then runs the
	/// native constructor on it with gameItem as its only argument; allocation must come first
	/// because the invoke needs a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216024, XrefRangeEnd = 216037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetItem(GameItem gameItem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The runtime reads arguments as an array of pointers, so one stack slot holds the
		// gameItem pointer.
		IntPtr* i_ptr = stackalloc IntPtr[1];
		*i_ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameItem);
		// Constructors are not virtual, so the stored handle is invoked directly without a lookup
		// on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)i_ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		GC.KeepAlive((object)this);
	}

	/// <summary>
	/// Invoked non-virtually with one argument; a null currentOutfit is passed as a zero pointer,
	/// and a zero result is returned as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216041, RefRangeEnd = 216042, XrefRangeStart = 216037, XrefRangeEnd = 216041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Outfit CreateOutfit(Outfit currentOutfit = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* i_ptr = stackalloc IntPtr[1];
		*i_ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)currentOutfit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOutfit_Public_Outfit_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)i_ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Outfit result = ((intPtr == IntPtr.Zero) ? ((Outfit)null) : Il2CppObjectPool.Get<Outfit>(intPtr));
		GC.KeepAlive((object)this);
		return result;
	}

	public override unsafe int InUseCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216053, XrefRangeEnd = 216059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_InUseCount_Public_Virtual_get_Int32_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result is unboxed and read in place, in the same way as the bool and enum
			// getters.
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			GC.KeepAlive((object)this);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool and the allocating constructor both go through here.
	/// </summary>
	public SetItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle from which the member offset is computed on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

	public unsafe ItemMetaData _Metadata_k__BackingField
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
			ItemMetaData result = ((intPtr == IntPtr.Zero) ? ((ItemMetaData)null) : Il2CppObjectPool.Get<ItemMetaData>(intPtr));
			GC.KeepAlive((object)this);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through the runtime's write barrier so the native garbage
			// collector sees it; a zero pointer is stored for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			GC.KeepAlive((object)this);
		}
	}

	private static readonly nint NativeFieldInfoPtr__IsAccountBound_k__BackingField;

	public unsafe bool _IsAccountBound_k__BackingField
	{
		get
		{
			// A bool field holds no reference, so it is read straight from memory at the field
			// offset.
			bool result = *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField));
			GC.KeepAlive((object)this);
			return result;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAccountBound_k__BackingField)) = value;
			GC.KeepAlive((object)this);
		}
	}

	/// <summary>
	/// Runs before any member of this class is used; the class pointer must be set before the field
	/// and method lookups, which all take it as input.
	/// </summary>
	static SetItem()
	{
		// Finds the native class by assembly, namespace and class name.
		Il2CppClassPointerStore<SetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Set", "SetItem");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItem>.NativeClassPtr);
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "<Metadata>k__BackingField");
		NativeFieldInfoPtr__IsAccountBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetItem>.NativeClassPtr, "<IsAccountBound>k__BackingField");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674173);
		NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674174);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674175);
		NativeMethodInfoPtr_get_ImageUrl_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674176);
		NativeMethodInfoPtr__ctor_Public_Void_SetItem_SetDescriptor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674177);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674178);
		NativeMethodInfoPtr_CreateOutfit_Public_Outfit_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674179);
		NativeMethodInfoPtr__ctor_Public_Void_SetDescriptor_Boolean_Int32_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674180);
		NativeMethodInfoPtr_get_InUseCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674181);
		NativeMethodInfoPtr_set_InUseCount_Internal_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetItem>.NativeClassPtr, 100674182);
	}
}
