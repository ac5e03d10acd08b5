/*
 * Reads a received response listing a user's creations in four groups: designed items, rooms,
 * worlds and owned rooms. The static constructor resolves the native class, runs its initializer
 * and caches one field handle and five method handles looked up by token. Each content property
 * follows the same path. It checks that the wrapper has a native object and calls the native
 * getter on the unboxed data with no arguments. It then turns any native exception into a managed
 * one and wraps the result in a Nullable of the matching type. The __p property reads the embedded
 * Table directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2Cppfbs.networking.socket.user;

namespace Il2Cppfbs.networking.socket.user;

public sealed class GetUserCreationsResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p; its offset is read each time the property is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Getter handles for the four content groups, one per property below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DesignedItemsContent_Public_get_Nullable_1_UserDesignedItems_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomsContent_Public_get_Nullable_1_UserRooms_0;

	private static readonly nint NativeMethodInfoPtr_get_WorldsContent_Public_get_Nullable_1_UserWorlds_0;

	private static readonly nint NativeMethodInfoPtr_get_OwnedRoomsContent_Public_get_Nullable_1_UserOwnedRooms_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Offset of __p added to the start of this object's native data gives the field's
			// address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(GetUserCreationsResponse.NativeFieldInfoPtr___p));
			// The Table there is boxed under the Table class and returned as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<UserDesignedItems> DesignedItemsContent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 569931, RefRangeEnd = 569932, XrefRangeStart = 569924, XrefRangeEnd = 569931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that a native object exists; the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so no argument array is built.
			void** args = null;
			// Value-type instance methods run on the unboxed data, so the box's data pointer is
			// passed as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetUserCreationsResponse.NativeMethodInfoPtr_get_DesignedItemsContent_Public_get_Nullable_1_UserDesignedItems_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			// A native exception is rethrown here before any result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as a Nullable of UserDesignedItems.
			return new Il2CppSystem.Nullable<UserDesignedItems>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<UserRooms> RoomsContent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 569939, RefRangeEnd = 569940, XrefRangeStart = 569932, XrefRangeEnd = 569939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Same call pattern as DesignedItemsContent: unboxed data as the instance, no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetUserCreationsResponse.NativeMethodInfoPtr_get_RoomsContent_Public_get_Nullable_1_UserRooms_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Result is wrapped as a Nullable of UserRooms.
			return new Il2CppSystem.Nullable<UserRooms>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<UserWorlds> WorldsContent
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 569947, RefRangeEnd = 569951, XrefRangeStart = 569940, XrefRangeEnd = 569947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Calls the native worlds getter on the unboxed data with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetUserCreationsResponse.NativeMethodInfoPtr_get_WorldsContent_Public_get_Nullable_1_UserWorlds_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Result is wrapped as a Nullable of UserWorlds.
			return new Il2CppSystem.Nullable<UserWorlds>(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<UserOwnedRooms> OwnedRoomsContent
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 569958, RefRangeEnd = 569962, XrefRangeStart = 569951, XrefRangeEnd = 569958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Calls the native owned-rooms getter on the unboxed data with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetUserCreationsResponse.NativeMethodInfoPtr_get_OwnedRoomsContent_Public_get_Nullable_1_UserOwnedRooms_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exc);
			// Native exceptions surface here as managed ones.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Result is wrapped as a Nullable of UserOwnedRooms.
			return new Il2CppSystem.Nullable<UserOwnedRooms>(intPtr);
		}
	}

	static GetUserCreationsResponse()
	{
		// Resolves the native class by assembly file, namespace and name and stores it for every
		// member below.
		Il2CppClassPointerStore<GetUserCreationsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetUserCreationsResponse");
		// Runs the type's native static initialization before its handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserCreationsResponse>.NativeClassPtr);
		GetUserCreationsResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserCreationsResponse>.NativeClassPtr, "__p");
		// Each method handle is looked up by its own metadata token.
		GetUserCreationsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserCreationsResponse>.NativeClassPtr, 100665492);
		GetUserCreationsResponse.NativeMethodInfoPtr_get_DesignedItemsContent_Public_get_Nullable_1_UserDesignedItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserCreationsResponse>.NativeClassPtr, 100665493);
		GetUserCreationsResponse.NativeMethodInfoPtr_get_RoomsContent_Public_get_Nullable_1_UserRooms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserCreationsResponse>.NativeClassPtr, 100665494);
		GetUserCreationsResponse.NativeMethodInfoPtr_get_WorldsContent_Public_get_Nullable_1_UserWorlds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserCreationsResponse>.NativeClassPtr, 100665495);
		GetUserCreationsResponse.NativeMethodInfoPtr_get_OwnedRoomsContent_Public_get_Nullable_1_UserOwnedRooms_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserCreationsResponse>.NativeClassPtr, 100665496);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public GetUserCreationsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public GetUserCreationsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserCreationsResponse>.NativeClassPtr))
	{
	}
}
