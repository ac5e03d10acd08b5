/*
 * Exposes a native IL2CPP value type from Highrise.Model.dll to managed code. It resolves a class
 * handle, a field handle and method handles once, then sends every property read through the
 * native runtime. The static constructor fills the handles that each getter passes to
 * il2cpp_runtime_invoke, and the language runs it before any static field is read. Each getter
 * passes the instance's unboxed data pointer and rethrows any native exception. It then turns the
 * returned pointer into a managed string, a primitive read from a box, or a Nullable wrapper. The
 * __p property reads its field directly by offset instead of invoking a method.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2Cppfbs.world;
using Il2Cppfbs.room.directory;
namespace Il2Cppfbs.room.directory;

/// <summary>
/// Managed wrapper around a boxed native value. The getters unbox it because the native methods
/// work on the raw value data rather than on the object.
/// </summary>
public sealed class DirectoryExpiringLocation : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native handle for the __p field; the __p getter asks the runtime for this field's offset
	/// through it rather than using a fixed number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Handles for the native init and assign methods, resolved by metadata token in the static
	/// constructor like the getter handles below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_DirectoryExpiringLocation_Int32_ByteBuffer_0;

	/// <summary>
	/// Each get_ handle identifies one native property getter and pairs with the managed property
	/// of the same name; all are zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartsAt_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_Nullable_1_WorldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NotificationSettingId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubscriberCount_Public_get_UInt32_0;

	public unsafe string Title
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call serves only as a null check on the wrapper; the same conversion is
			// repeated inside the invoke call to get the pointer that is unboxed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type method expects a pointer to the raw data, so the boxed object is
			// unboxed first; null means no arguments, and exc receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A non-zero exc becomes a managed exception here, so a failing native getter never
			// yields a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe long StartsAt
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 563369, RefRangeEnd = 563383, XrefRangeStart = 563369, XrefRangeEnd = 563383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartsAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For an Int64 result the runtime hands back a boxed value; unboxing gives the address
			// of its 8 data bytes, which are read directly as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long ExpiresAt
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 564271, RefRangeEnd = 564286, XrefRangeStart = 564271, XrefRangeEnd = 564286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-Int64 read as StartsAt; the value comes back as a raw long with no unit
			// conversion applied here.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string ImageUrl
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same string conversion as Title, applied to the ImageUrl getter's result.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<WorldInfo> World
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 568191, RefRangeEnd = 568193, XrefRangeStart = 568185, XrefRangeEnd = 568191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_Nullable_1_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped rather than unpacked, so the check for whether a
			// WorldInfo is present is left to the caller through the Nullable wrapper.
			return new Il2CppSystem.Nullable<WorldInfo>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<RoomInfo> Room
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 568199, RefRangeEnd = 568201, XrefRangeStart = 568193, XrefRangeEnd = 568199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same Nullable wrapping as World, here for RoomInfo.
			return new Il2CppSystem.Nullable<RoomInfo>(intPtr);
		}
	}

	public unsafe string NotificationSettingId
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotificationSettingId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool IsNotificationSet
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 563565, RefRangeEnd = 563577, XrefRangeStart = 563565, XrefRangeEnd = 563577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads one byte from the boxed Boolean's data as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Caption
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe uint SubscriberCount
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 567596, RefRangeEnd = 567602, XrefRangeStart = 567596, XrefRangeEnd = 567602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubscriberCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed UInt32 as an unsigned value, so counts above int.MaxValue arrive
			// without turning negative.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// The field offset is added to the object pointer, not to the unboxed data pointer, so
			// the offset is measured from the start of the native object.
			IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the value found at that address as a native Table and wraps that box for the
			// caller.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	static DirectoryExpiringLocation()
	{
		// Looks up the native class by assembly, namespace and name. Every lookup below takes this
		// pointer, so this step must come first.
		Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.directory", "DirectoryExpiringLocation");
		// Runs the native class's static initialisation before any of its members are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, "__p");
		// Method handles are resolved by metadata token rather than by name; each token must be
		// the one for the method its field is named after.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664695);
		NativeMethodInfoPtr___assign_Public_DirectoryExpiringLocation_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664696);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664697);
		NativeMethodInfoPtr_get_StartsAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664698);
		NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664699);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_get_World_Public_get_Nullable_1_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_get_Room_Public_get_Nullable_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664702);
		NativeMethodInfoPtr_get_NotificationSettingId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_get_IsNotificationSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_get_SubscriberCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr, 100664706);
	}

	/// <summary>
	/// Wraps an existing native object pointer, such as one returned from another native call.
	/// </summary>
	public DirectoryExpiringLocation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class through the runtime and wraps it.
	/// </summary>
	public DirectoryExpiringLocation()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryExpiringLocation>.NativeClassPtr))
	{
	}
}
