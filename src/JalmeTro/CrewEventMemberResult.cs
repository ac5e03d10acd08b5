/*
 * Wraps a native IL2CPP object that holds an int order, a User, an unsigned 64-bit ticket count
 * and a boolean flag. There are two ways in. The Order, User, Tickets and ShowSeparator properties
 * call the native getter methods through il2cpp_runtime_invoke, while the _k__BackingField
 * properties read and write the underlying fields directly at their runtime offsets. The static
 * constructor resolves the class, the four field handles and the five method handles before any of
 * these run. Only a pointer constructor is provided, so each instance wraps an object that already
 * exists on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class CrewEventMemberResult : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Order_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tickets_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShowSeparator_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each getter
	/// property passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Order_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_User_Public_get_User_0;

	private static readonly nint NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowSeparator_Public_get_Boolean_0;

	/// <summary>
	/// Handle for the native four-argument constructor taking an int, a User, a ulong and a bool.
	/// It is resolved along with the other handles in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_User_UInt64_Boolean_0;

	public unsafe int Order
	{
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native getter on this instance with no arguments. Any exception the call
			// raises is handed back through exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Checks exc before the result is unboxed, so a failed call throws instead of reading
			// a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed. Unboxing yields a pointer to the payload, which is
			// dereferenced to copy the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe User User
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = intPtr;
			// A zero result means the native getter returned null, and that maps to null.
			// Otherwise the object pool supplies the wrapper for that pointer.
			if (!(value2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<User>(value2);
			}
			return null;
		}
	}

	public unsafe ulong Tickets
	{
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Follows the same boxed-result path as Order, but reads the payload as an unsigned
			// 64-bit value.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool ShowSeparator
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowSeparator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset and skips the native getter. Writes
	/// are plain stores because the field holds a value, not a reference.
	/// </summary>
	public unsafe int _Order_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
		}
	}

	public unsafe User _User_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<User>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the write barrier so the garbage collector sees
			// the new User. The value-typed backing fields use plain stores instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ulong _Tickets_k__BackingField
	{
		get
		{
			return *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField));
		}
		set
		{
			*(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField)) = value;
		}
	}

	public unsafe bool _ShowSeparator_k__BackingField
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSeparator_k__BackingField));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSeparator_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No new native object is allocated
	/// here.
	/// </summary>
	public CrewEventMemberResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static CrewEventMemberResult()
	{
		// Resolves the native class first, because every field and method lookup that follows is
		// made against this class pointer.
		Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewEventMemberResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr);
		NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr, "<Order>k__BackingField");
		NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr, "<User>k__BackingField");
		NativeFieldInfoPtr__Tickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr, "<Tickets>k__BackingField");
		NativeFieldInfoPtr__ShowSeparator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr, "<ShowSeparator>k__BackingField");
		NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr, 100670098);
		NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr, 100670099);
		NativeMethodInfoPtr_get_Tickets_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr, 100670100);
		NativeMethodInfoPtr_get_ShowSeparator_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr, 100670101);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_User_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewEventMemberResult>.NativeClassPtr, 100670102);
	}
}
