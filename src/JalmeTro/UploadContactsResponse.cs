/*
 * Wraps a native response class holding three integer counts and exposes them read-only through
 * calls to its native getters. The static constructor resolves the native class, the three backing
 * fields by name and the methods by token. Each getter invokes its native method, turns any native
 * exception into a managed one and unboxes the int result. The underscore properties bypass those
 * getters and read or write each 4-byte field in place at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace JalmeTro;

public class UploadContactsResponse : Il2CppSystem.Object
{

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each supplies the offset for one
	/// of the direct-access count properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ContactsCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionsCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FollowedConnectionsCount_k__BackingField;

	/// <summary>
	/// Getter method handles, filled in by token when the class is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContactsCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionsCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FollowedConnectionsCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateContactsResponse_Int32_0;

	public unsafe int ContactsCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any invocation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int result;
			IntPtr arg;
			// A parameterless native getter, so null is passed as the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The count comes back boxed and is read as a 4-byte int from the unboxed data.
			result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	public unsafe int ConnectionsCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int result;
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Same pattern as ContactsCount, using this property's own method handle.
			result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	public unsafe int FollowedConnectionsCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int result;
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowedConnectionsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Same pattern as ContactsCount, using this property's own method handle.
			result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native instance at pointer without running any native constructor.
	/// </summary>
	public UploadContactsResponse(nint pointer) : base(pointer)
	{
	}

	static UploadContactsResponse()
	{
		Il2CppClassPointerStore<UploadContactsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "UploadContactsResponse");
		// Runs the native static initialization before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadContactsResponse>.NativeClassPtr);
		NativeFieldInfoPtr__ContactsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadContactsResponse>.NativeClassPtr, "<ContactsCount>k__BackingField");
		NativeFieldInfoPtr__ConnectionsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadContactsResponse>.NativeClassPtr, "<ConnectionsCount>k__BackingField");
		NativeFieldInfoPtr__FollowedConnectionsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadContactsResponse>.NativeClassPtr, "<FollowedConnectionsCount>k__BackingField");
		NativeMethodInfoPtr_get_ContactsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadContactsResponse>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr_get_ConnectionsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadContactsResponse>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_get_FollowedConnectionsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadContactsResponse>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr__ctor_Public_Void_UpdateContactsResponse_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadContactsResponse>.NativeClassPtr, 100664298);
	}

	public unsafe int _ContactsCount_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactsCount_k__BackingField));
			// Reads the int at base address plus field offset, skipping the native getter.
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactsCount_k__BackingField));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int _ConnectionsCount_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionsCount_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionsCount_k__BackingField));
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe int _FollowedConnectionsCount_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowedConnectionsCount_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowedConnectionsCount_k__BackingField));
			*(int*)(void*)ptr = value;
		}
	}
}
