/*
 * Exposes a native gift-item class to managed code by wrapping a native object pointer and
 * forwarding property reads, writes and construction to the native runtime. The static constructor
 * caches a class pointer, two field handles looked up by name and five method handles looked up by
 * token, and every member reads these shared static values. Property accessors and the
 * two-argument constructor put their arguments in a stack buffer, call il2cpp_runtime_invoke, then
 * turn any native exception into a managed one. The backing-field properties skip that path and
 * read or write memory at an offset computed from the field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Pairs a game item with the id used to gift it, both held in native auto-property backing fields.
/// </summary>
public class GiftableGameItem : Il2CppSystem.Object {
	/// <summary>
	/// Field handle; its offset locates this field inside each native instance for the
	/// direct-access properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GiftableId_k__BackingField;

	/// <summary>
	/// Method handle passed as the method argument of il2cpp_runtime_invoke; zero if the token
	/// lookup found nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_GiftableId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_GiftableId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_String_0;

	/// <summary>
	/// Wraps an existing native object; the two-argument constructor also chains here after
	/// allocating a fresh one.
	/// </summary>
	public GiftableGameItem(nint pointer)
		: base(pointer)
	{
	}

	static GiftableGameItem()
	{
		Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GiftableGameItem");
		// Runs the native class's static initialization before any member of it is used; the
		// lookups below resolve against the pointer stored on the line above, so that line must
		// come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr);
		// Backing fields are looked up by their compiler-generated names, so renaming the native
		// properties would break these lookups.
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__GiftableId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr, "<GiftableId>k__BackingField");
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr, 100669195);
		NativeMethodInfoPtr_set_Item_Public_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr, 100669196);
		NativeMethodInfoPtr_get_GiftableId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr, 100669197);
		NativeMethodInfoPtr_set_GiftableId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr, 100669198);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr, 100669199);
	}

	public unsafe JalmeTro.GameItem Item
	{
		// The property getters and setters call the native accessors, so any logic in them runs;
		// the _k__BackingField members below bypass that logic.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// No argument buffer is passed because the native getter takes no parameters; the
			// NotNull conversion throws if this wrapper has no native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native value is null; any other pointer gets a managed
			// wrapper from the pool.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.GameItem>(result) : null;
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Uses the conversion without the NotNull check, so a null item becomes a zero pointer
			// and is passed on to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string GiftableId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftableId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts to a new managed string on every read, so repeated reads allocate each
			// time.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GiftableId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiftableGameItem(JalmeTro.GameItem item, string giftableId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftableGameItem>.NativeClassPtr))
	{
		// Argument order must match the native signature (GameItem, String); swapping the slots
		// would hand a string where an object is expected.
		IntPtr* args = stackalloc IntPtr[2];
		// A null item is converted to zero here rather than rejected.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(giftableId);
		IntPtr exception = default(IntPtr);
		// The chained constructor only allocated raw native memory with il2cpp_object_new; this
		// call runs the native constructor on it, so the object is not initialized until it
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct field access that skips the native property accessors.
	/// </summary>
	public unsafe JalmeTro.GameItem _Item_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for example, with
			// an offset of 16 the pointer stored at object + 16 is read.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer in the field means the field holds null.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<JalmeTro.GameItem>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector is told that the object now holds this reference; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _GiftableId_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the Item backing field, using this field's own handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftableId_k__BackingField));
			// A zero field converts to null rather than an empty string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier needed because a fresh native string reference is stored into a
			// managed-heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftableId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
