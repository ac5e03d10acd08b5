/*
 * Exposes a native room info slide-up view to managed code by forwarding each call into the IL2CPP
 * runtime. Every method converts its managed wrapper arguments to native object pointers and
 * places them in a stack-allocated pointer array in parameter order. It then calls
 * il2cpp_runtime_invoke with the method-info pointer held in the static field named for that
 * method. A native exception comes back through an out pointer and is rethrown as a managed
 * exception before any result is used. Instantiate is the only static method and the only one that
 * returns an object; the others act on the native object behind this wrapper and return nothing.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIRoomInfoSlideup : UINavigationView
{
	/// <summary>
	/// Builds a slide-up from a room and a world through the native static method and returns a
	/// managed wrapper for it, or null when the native call returns no object.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 746572, RefRangeEnd = 746588, XrefRangeStart = 746565, XrefRangeEnd = 746572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIRoomInfoSlideup Instantiate(RoomInfo regularRoom, WorldInfo worldRoom)
	{
		// Receives the native exception pointer from il2cpp_runtime_invoke; it is handed to
		// RaiseExceptionIfNecessary rather than checked here.
		IntPtr intPtr;
		// One slot per native parameter, so the array size must equal the argument count; slot 0
		// is regularRoom and slot 1 is worldRoom, matching the native signature order. The memory
		// is on the stack and only lives for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(regularRoom);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldRoom);
		// The instance argument is IntPtr.Zero because the target is static and there is no native
		// object to call on.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomInfoSlideup_RoomInfo_WorldInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Runs before the return pointer is inspected, so a native failure surfaces as a managed
		// exception instead of an empty or partial result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIRoomInfoSlideup uiroomInfoSlideup;
		// A zero native pointer maps to a managed null rather than a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			uiroomInfoSlideup = null;
		}
		else
		{
			// Turns the native pointer into a managed UIRoomInfoSlideup through the interop object
			// pool, so callers receive a typed wrapper for that native object.
			uiroomInfoSlideup = Il2CppObjectPool.Get<UIRoomInfoSlideup>(intPtr3);
		}
		return uiroomInfoSlideup;
	}

	/// <summary>
	/// Fills the view from a room, a world and an optional room profile; it uses the same
	/// three-slot invocation pattern as the other setup calls, with this object's native pointer as
	/// the instance.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 746628, RefRangeEnd = 746633, XrefRangeStart = 746588, XrefRangeEnd = 746628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(RoomInfo regularRoom, WorldInfo worldRoom, RoomProfile roomProfile = null)
	{
		// Converts this wrapper to its native pointer before the argument array is built, so a
		// wrapper with no native object is caught before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots even when roomProfile is omitted, because the native method always takes
		// three parameters.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(regularRoom);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldRoom);
		// The default null for roomProfile goes through the same conversion as the other
		// arguments, so slot 2 is always written.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_Setup_Private_Void_RoomInfo_WorldInfo_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a single world to the native badge setup for owned rooms; one argument, so a
	/// one-slot array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 746666, RefRangeEnd = 746667, XrefRangeStart = 746633, XrefRangeEnd = 746666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupOwnedRoomBadges(WorldInfo worldRoom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldRoom);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupOwnedRoomBadges_Private_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a world profile to the native method that fills the view's world profile data.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 746691, RefRangeEnd = 746693, XrefRangeStart = 746667, XrefRangeEnd = 746691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupWorldProfileData(WorldProfile worldProfile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupWorldProfileData_Private_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a world profile to the native world-owner setup; the call pattern matches every other
	/// one-argument instance method here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746693, XrefRangeEnd = 746712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupWorldOwner(WorldProfile worldProfile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupWorldOwner_Private_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a WorldInfo, not a WorldProfile, to the native moderator setup for worlds, so callers
	/// must supply the info object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 746767, RefRangeEnd = 746768, XrefRangeStart = 746712, XrefRangeEnd = 746767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupWorldModerators(WorldInfo worldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupWorldModerators_Private_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a room profile to the native method that fills room profile data.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 746771, RefRangeEnd = 746773, XrefRangeStart = 746768, XrefRangeEnd = 746771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupRoomProfileData(RoomProfile roomProfile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupRoomProfileData_Private_Void_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a room profile to the native room badge setup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 746800, RefRangeEnd = 746802, XrefRangeStart = 746773, XrefRangeEnd = 746800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupRoomBadges(RoomProfile roomProfile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupRoomBadges_Private_Void_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a user to the native mini profile display; a null user is converted like any other
	/// argument and passed through.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746802, XrefRangeEnd = 746808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowMiniProfile(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_ShowMiniProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a user to the native full profile display, using the same one-slot pattern as
	/// ShowMiniProfile.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746808, XrefRangeEnd = 746816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowFullProfile(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_ShowFullProfile_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a room profile to the native room moderator setup; compare SetupWorldModerators,
	/// which takes a WorldInfo instead.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 746887, RefRangeEnd = 746889, XrefRangeStart = 746816, XrefRangeEnd = 746887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupModerators(RoomProfile roomProfile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupModerators_Private_Void_RoomProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends both a room profile and a world profile to the native description setup; slot 0 must
	/// be the room profile and slot 1 the world profile.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 746907, RefRangeEnd = 746910, XrefRangeStart = 746889, XrefRangeEnd = 746907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupDescription(RoomProfile roomProfile, WorldProfile worldProfile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupDescription_Private_Void_RoomProfile_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a room profile and a world profile to the native friends setup, in the same slot order
	/// as SetupDescription.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 746938, RefRangeEnd = 746939, XrefRangeStart = 746910, XrefRangeEnd = 746938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupFriends(RoomProfile roomProfile, WorldProfile worldProfile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupFriends_Private_Void_RoomProfile_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a user to a thumbnail cell through the native method; the cell goes in slot 0 and the
	/// user in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746939, XrefRangeEnd = 746947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellBind(UIUserThumbnail cell, User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cell);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_OnCellBind_Private_Void_UIUserThumbnail_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a room info and a world info to the native image setup; both use the same two-slot
	/// layout as SetupMemberCount and SetupName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746947, XrefRangeEnd = 746955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupImage(RoomInfo info, WorldInfo worldRoom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldRoom);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupImage_Private_Void_RoomInfo_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a room info and a world info to the native member count setup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 746982, RefRangeEnd = 746983, XrefRangeStart = 746955, XrefRangeEnd = 746982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupMemberCount(RoomInfo info, WorldInfo worldRoom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldRoom);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupMemberCount_Private_Void_RoomInfo_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a room info and a world info to the native name setup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetupName(RoomInfo info, WorldInfo worldRoom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldRoom);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupName_Private_Void_RoomInfo_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single room info to the native room owner setup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 746997, RefRangeEnd = 746999, XrefRangeStart = 746983, XrefRangeEnd = 746997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupRoomOwner(RoomInfo room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(room);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetupRoomOwner_Private_Void_RoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a room profile and a world info to the native button setup; the mixed argument types
	/// fill slots 0 and 1 in that order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 747042, RefRangeEnd = 747043, XrefRangeStart = 746999, XrefRangeEnd = 747042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpButtons(RoomProfile roomProfile, WorldInfo worldInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roomProfile);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoSlideup.NativeMethodInfoPtr_SetUpButtons_Private_Void_RoomProfile_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception thrown by the native button setup is rethrown here, as in every other
		// method, so callers see it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
