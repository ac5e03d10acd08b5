using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics.UA;

/// <summary>
/// Proxy for a native room-switch event holding room_id and room_name as native string fields.
/// </summary>
public class SwitchedRoom : Il2CppSystem.Object
{
	public unsafe string room_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchedRoom.NativeFieldInfoPtr_room_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchedRoom.NativeFieldInfoPtr_room_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string room_name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchedRoom.NativeFieldInfoPtr_room_name));
			// Returns a managed copy; writing to that copy does not change the native room_name.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchedRoom.NativeFieldInfoPtr_room_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307842, XrefRangeEnd = 307844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SwitchedRoom.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public virtual unsafe AnalyticsProviderMask ProviderMask
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SwitchedRoom.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native enum result; this step assumes the getter returned a boxed
			// AnalyticsProviderMask.
			return *(AnalyticsProviderMask*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Allocates the native object, then passes both strings to the native two-argument
	/// constructor.
	/// </summary>
	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchedRoom(string roomId, string roomName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr))
	{
		// Arguments are converted to native strings first because the runtime invoke takes native
		// pointers, not managed strings.
		IntPtr value = IL2CPP.ManagedStringToIl2Cpp(roomId);
		IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(roomName);
		// Argument array for the runtime call: slot 0 holds roomId and slot 1 holds roomName, in
		// the native constructor's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = value;
		*(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = value2;
		IntPtr intPtr;
		// The stack array lives only until this method returns, which is enough because the invoke
		// completes synchronously.
		IL2CPP.il2cpp_runtime_invoke(SwitchedRoom.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native SwitchedRoom without running its constructor.
	/// </summary>
	public SwitchedRoom(IntPtr pointer) : base(pointer)
	{
	}

	static SwitchedRoom()
	{
		// Must come first: every field and method handle below is looked up on this class pointer.
		Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.UA", "SwitchedRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr);
		SwitchedRoom.NativeFieldInfoPtr_room_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, "room_id");
		SwitchedRoom.NativeFieldInfoPtr_room_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, "room_name");
		SwitchedRoom.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, 100681854);
		SwitchedRoom.NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, 100681855);
		SwitchedRoom.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchedRoom>.NativeClassPtr, 100681856);
	}

	private static readonly IntPtr NativeFieldInfoPtr_room_id;

	private static readonly IntPtr NativeFieldInfoPtr_room_name;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProviderMask_Public_Virtual_Final_New_get_AnalyticsProviderMask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
}
