/*
 * Wraps a boxed native value type that holds six fields: four strings and two ints. The static
 * constructor finds the native class and looks up each field handle by name, then the Name getter
 * by token. Each property turns its field handle into a byte offset on every access and reads or
 * writes the boxed object's memory at that offset. String fields are converted between native and
 * managed strings, and their writes go through the GC write barrier. Int fields are copied
 * directly. Name is invoked on the unboxed value and does not touch these fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

namespace JalmeTro.Analytics.Events;

public sealed class OOTD_Submitted : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles stay empty until the static constructor runs; every property below depends on
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_outfit_items;

	private static readonly nint NativeFieldInfoPtr_hashtag;

	private static readonly nint NativeFieldInfoPtr_reward_currency_type;

	private static readonly nint NativeFieldInfoPtr_reward_currency_amount;

	private static readonly nint NativeFieldInfoPtr_source;

	private static readonly nint NativeFieldInfoPtr_time_spent;

	/// <summary>
	/// Method handle for the native Name getter, looked up by token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560881, XrefRangeEnd = 560883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter gets the unboxed data pointer as its instance, not the box,
			// because it works on the value type's own layout.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// Checked before result is converted, so a failed native call surfaces as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps an existing boxed native value without running native code.
	/// </summary>
	public OOTD_Submitted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed native object only; no native constructor is invoked.
	/// </summary>
	public OOTD_Submitted()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr))
	{
	}

	public unsafe string outfit_items
	{
		get
		{
			// Reads the native string pointer stored at object address plus field offset, then
			// converts it to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit_items));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores a reference, so the write barrier is needed to let the collector see the new
			// string. The managed value is converted before it is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit_items)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string hashtag
	{
		get
		{
			// Same offset arithmetic as outfit_items, using the hashtag handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashtag));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier is needed here because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashtag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string reward_currency_type
	{
		get
		{
			// Same pattern as the other string fields, using the reward_currency_type offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_currency_type));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_currency_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int reward_currency_amount
	{
		get
		{
			// The four bytes at the offset are read as a native int. No conversion is needed
			// because the layout matches the managed int.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_currency_amount));
			return *(int*)(void*)intPtr;
		}
		// A plain store is enough here: the value is not a reference, so no write barrier is
		// needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward_currency_amount)) = value;
		}
	}

	public unsafe string source
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			// Same string read, using the source offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is converted to a native string and stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int time_spent
	{
		get
		{
			// Raw int read at the time_spent offset. The same rule applies as for
			// reward_currency_amount.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_spent));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_spent)) = value;
		}
	}

	/// <summary>
	/// Order matters: the class pointer is set and the class is initialized before any field or
	/// method lookup, because every lookup takes that pointer.
	/// </summary>
	static OOTD_Submitted()
	{
		Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "OOTD_Submitted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr);
		NativeFieldInfoPtr_outfit_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr, "outfit_items");
		NativeFieldInfoPtr_hashtag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr, "hashtag");
		NativeFieldInfoPtr_reward_currency_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr, "reward_currency_type");
		NativeFieldInfoPtr_reward_currency_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr, "reward_currency_amount");
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr, "source");
		NativeFieldInfoPtr_time_spent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr, "time_spent");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OOTD_Submitted>.NativeClassPtr, 100666141);
	}
}
