/*
 * Managed wrappers that forward each UserManager call into the native IL2CPP runtime. Each method
 * packs its arguments into a stack array of pointers and invokes a cached native method-info
 * pointer on this instance through il2cpp_runtime_invoke. It then rethrows any native exception
 * and wraps the returned object pointer, or returns null for a zero pointer. No managed state is
 * kept between calls; the only shared inputs are the static NativeMethodInfoPtr fields of
 * UserManager, which must be set before any wrapper runs. The lookup wrappers return User objects
 * directly, while the profile, account, block-list and follow-request wrappers return the
 * runtime's own Task objects for the caller to observe.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Host;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro;

public partial class UserManager : Module<UserManager>
{
	/// <summary>
	/// Looks up the User for an avatar. Unlike the other wrappers, the avatar goes through the
	/// not-null conversion, so a null avatar throws before the native call; a null isModerator
	/// wrapper (the default) is sent as a new empty Nullable, with no value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180114, RefRangeEnd = 180115, XrefRangeStart = 180098, XrefRangeEnd = 180114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe User GetUser(global::Il2Cppfbs.avatar.Avatar avatar, global::Il2CppSystem.Nullable<bool> isModerator = null)
	{
		// The result is discarded: the call only makes a null this throw before the Nullable
		// object below is allocated or any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Two pointer slots, one per native parameter, live on the stack and are valid only for
		// this call; the second slot sits at byte offset 1 * 8 = 8, which assumes 8-byte pointers.
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)avatar));
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.il2cpp_object_unbox((isModerator != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)isModerator) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		// Both arguments were unboxed above because the native invoke takes value-type parameters
		// as pointers to their data, not to their boxes; this call targets the method-info pointer
		// bound to this overload.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetUser_Public_User_Avatar_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		// Checked before the result is read, so a native exception surfaces as a managed one
		// instead of the method returning whatever pointer was left.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		User result;
		// A zero pointer means the native method returned null; any other pointer is mapped
		// through the object pool to a User wrapper.
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards an id string, a name string and an Outfit to the native method with the same
	/// signature; the outfit goes through the plain pointer conversion, which, unlike the NotNull
	/// form used for this, does not reject null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180115, XrefRangeEnd = 180134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual User GetUser(string userId, string name, Outfit outfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Three slots: the two strings at byte offsets 0 and 8, the outfit pointer at 2 * 8 = 16.
		void** param = stackalloc void*[3];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(userId);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(name);
		*(IntPtr*)((long)param + (nint)2 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)outfit);
		// Being virtual affects only managed dispatch to this wrapper; the native call always uses
		// the fixed method-info pointer for this overload.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetUser_Public_Virtual_Final_New_User_String_String_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		User result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes a single Outfit to the native CreateUnmanagedUser and wraps the User it returns; a
	/// null outfit is not rejected here and reaches the native side as a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180134, XrefRangeEnd = 180144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe User CreateUnmanagedUser(Outfit outfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)outfit);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_CreateUnmanagedUser_Public_User_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		// Any native exception is rethrown here, before the null-pointer check, so a failure never
		// shows up as a null result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		User result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<User>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns nothing, so the only outcome a caller can observe is whether the exception check
	/// below throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180174, XrefRangeEnd = 180178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveUser(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		// The native return value is ignored because the target method is void.
		IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_RemoveUser_Public_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fetches blocked users; the task's result is a ValueTuple pairing a List of User with a
	/// string. lastUserId defaults to null and is forwarded as is, with no check here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180275, RefRangeEnd = 180276, XrefRangeStart = 180259, XrefRangeEnd = 180275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.ValueTuple<global::Il2CppSystem.Collections.Generic.List<User>, string>> GetBlockedUsers(AsyncContext ctx, string lastUserId = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(lastUserId);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetBlockedUsers_Public_Task_1_ValueTuple_2_List_1_User_String_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.ValueTuple<global::Il2CppSystem.Collections.Generic.List<User>, string>> result;
		// Null here means the native call returned no Task at all, which is different from a Task
		// whose list turns out empty.
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2CppSystem.ValueTuple<global::Il2CppSystem.Collections.Generic.List<User>, string>>>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Starts the native removal of a friend suggestion for userId and hands back the non-generic
	/// Task, which carries completion or failure but no value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180306, RefRangeEnd = 180307, XrefRangeStart = 180295, XrefRangeEnd = 180306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task RemoveFriendSuggestionAsync(AsyncContext ctx, string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_RemoveFriendSuggestionAsync_Public_Task_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		// Only exceptions raised by the native call itself are rethrown here; the returned Task's
		// own outcome is not inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same argument layout as GetBlockedUsers, with ctx at offset 0 and lastUserId at offset 8,
	/// but the task result is an Il2CppReferenceArray of User rather than a tuple.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180338, RefRangeEnd = 180339, XrefRangeStart = 180323, XrefRangeEnd = 180338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<User>> GetFollowRequests(AsyncContext ctx, string lastUserId = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(lastUserId);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetFollowRequests_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<User>> result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<User>>>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes an existing User wrapper rather than an id; ctx and user both use the plain
	/// conversion, so either may go through as a null pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 180355, RefRangeEnd = 180363, XrefRangeStart = 180339, XrefRangeEnd = 180355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<UserProfile> GetUserProfileAsync(AsyncContext ctx, User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetUserProfileAsync_Public_Task_1_UserProfile_AsyncContext_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task<UserProfile> result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<UserProfile>>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Overload keyed by a User; like the string-keyed GetUser, it is virtual for managed dispatch
	/// only, while the native call uses its own fixed method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180379, RefRangeEnd = 180380, XrefRangeStart = 180363, XrefRangeEnd = 180379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<MiniProfile> GetMiniProfileAsync(AsyncContext ctx, User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetMiniProfileAsync_Public_Virtual_Final_New_Task_1_MiniProfile_AsyncContext_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task<MiniProfile> result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<MiniProfile>>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Overload keyed by an id string; the C# overload chosen at compile time decides which of the
	/// two native method-info pointers is invoked.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180395, RefRangeEnd = 180397, XrefRangeStart = 180380, XrefRangeEnd = 180395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<MiniProfile> GetMiniProfileAsync(AsyncContext ctx, string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetMiniProfileAsync_Public_Task_1_MiniProfile_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task<MiniProfile> result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<MiniProfile>>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same pattern as GetUserProfileAsync, but keyed by a userId string that is converted to a
	/// native string before the call.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 180412, RefRangeEnd = 180419, XrefRangeStart = 180397, XrefRangeEnd = 180412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<UserProfile> GetUserProfileByIdAsync(AsyncContext ctx, string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetUserProfileByIdAsync_Public_Task_1_UserProfile_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task<UserProfile> result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<UserProfile>>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Keyed by username; the method-info pointer it invokes is the one named with Private, while
	/// this wrapper itself is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180419, XrefRangeEnd = 180434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<UserProfile> GetUserProfileByNameAsync(AsyncContext ctx, string username)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(username);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_GetUserProfileByNameAsync_Private_Task_1_UserProfile_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task<UserProfile> result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<UserProfile>>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Sends only the context and the username; the non-generic Task reports completion or failure
	/// but no value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180445, RefRangeEnd = 180446, XrefRangeStart = 180434, XrefRangeEnd = 180445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task ResetPassword(AsyncContext ctx, string username)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(username);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_ResetPassword_Public_Task_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes a NewUserInfo object and returns a Task whose result is a CreateUserResponseCodeType
	/// value; the code here does not interpret that value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180462, RefRangeEnd = 180463, XrefRangeStart = 180446, XrefRangeEnd = 180462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType> CreateUserAsync(AsyncContext ctx, NewUserInfo userInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userInfo);
		// userInfo went through the plain conversion above, so a null userInfo is not caught here
		// and reaches the native method as a null pointer.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_CreateUserAsync_Public_Task_1_CreateUserResponseCodeType_AsyncContext_NewUserInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType> result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::Il2Cppfbs.networking.http.CreateUserResponseCodeType>>(objectPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Unlike the other Task-returning wrappers, this one takes no AsyncContext: slot 0 holds the
	/// email and offset 8 the password, both converted to native strings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180479, RefRangeEnd = 180480, XrefRangeStart = 180463, XrefRangeEnd = 180479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<bool> AddEmailRegistrationAsync(string email, string password)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.ManagedStringToIl2Cpp(email);
		*(IntPtr*)((long)param + (nint)1 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(password);
		// The Task of bool is returned without being read; callers must observe it to learn the
		// outcome.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UserManager.NativeMethodInfoPtr_AddEmailRegistrationAsync_Public_Task_1_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPtr = resultPtr;
		global::Il2CppSystem.Threading.Tasks.Task<bool> result;
		if (!(resultPtr == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<bool>>(objectPtr);
		}
		else
		{
			// A zero result pointer gives null, so callers must check for null before waiting on
			// the task.
			result = null;
		}
		return result;
	}
}
