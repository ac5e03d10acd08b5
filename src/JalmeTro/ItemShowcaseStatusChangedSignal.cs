/*
 * Wraps a native game object that pairs a GameItem with a Boolean flag. Both values can be read
 * through property getters that invoke the native getter methods. They can also be reached through
 * backing-field accessors that read and write the native object's memory at the field's offset.
 * The static constructor resolves the native class, two field handles and three method handles
 * once, and every accessor relies on them. The only constructor shown wraps an existing native
 * pointer, so the resolved native constructor handle is never invoked here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

public class ItemShowcaseStatusChangedSignal : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the item reference; its runtime offset locates the pointer inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Added_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_Added_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0;

	public unsafe GameItem Item
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// instance argument of the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = result;
			// A zero native pointer becomes null; any other pointer is mapped by the object pool
			// to a GameItem wrapper.
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameItem>(intPtr) : null;
		}
	}

	public unsafe bool Added
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Added_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Boolean, so unboxing yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; the value
			// stored there is itself a native object pointer.
			nint intPtr = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField) + (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return ((*(nint*)intPtr) switch
			{
				0 => null, 
				var intPtr2 => Il2CppObjectPool.Get<GameItem>(intPtr2), 
			})!;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector sees the
			// new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Added_k__BackingField
	{
		get
		{
			// Value-type field: the bool is read and written in place, with no write barrier
			// needed.
			nint ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Added_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Added_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups, because every lookup takes that class pointer.
	/// </summary>
	static ItemShowcaseStatusChangedSignal()
	{
		Il2CppClassPointerStore<ItemShowcaseStatusChangedSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemShowcaseStatusChangedSignal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemShowcaseStatusChangedSignal>.NativeClassPtr);
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShowcaseStatusChangedSignal>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__Added_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShowcaseStatusChangedSignal>.NativeClassPtr, "<Added>k__BackingField");
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShowcaseStatusChangedSignal>.NativeClassPtr, 100669671);
		NativeMethodInfoPtr_get_Added_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShowcaseStatusChangedSignal>.NativeClassPtr, 100669672);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShowcaseStatusChangedSignal>.NativeClassPtr, 100669673);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ItemShowcaseStatusChangedSignal(nint pointer)
		: base(pointer)
	{
	}
}
