/*
 * Lets managed code call UserManager's account and profile operations by forwarding each call into
 * the native runtime. Every method takes the same path. It checks the instance pointer, packs its
 * arguments into a short stack buffer of native pointers, and calls il2cpp_runtime_invoke with the
 * method handle for that overload. It then rethrows any native exception as a managed one and
 * wraps the returned native Task in a managed Task object. The methods share no state beyond the
 * instance and their method handles, so they can be called in any order, and each result is
 * available only once its Task completes.
 */
using System;
using Il2CppFbs = Il2Cppfbs.networking.http;
using JalmeTro.ChangeUsername;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

public partial class UserManager : Module<UserManager>
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 180495, RefRangeEnd = 180499, XrefRangeStart = 180480, XrefRangeEnd = 180495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<CheckUsernameResponse> CheckUsernameAsync(AsyncContext ctx, string username)
	{
		// Confirms the wrapper still refers to a native object before any argument is converted.
		// The pointer it returns is discarded and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slots must follow the native parameter order: slot 0 holds ctx and slot 1 holds the
		// username converted to a native string. A null ctx is not rejected here, because ctx goes
		// through the plain conversion rather than the NotNull one.
		void** ptr = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer(),
			IL2CPP.ManagedStringToIl2Cpp(username).ToPointer()
		};
		// The final argument receives a native exception object if the call throws, and otherwise
		// stays zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUsernameAsync_Public_Task_1_CheckUsernameResponse_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		// A captured native exception is rethrown here as a managed one, so the Task below is only
		// built for a call that returned normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result gives null instead of a Task, so a caller that awaits this directly
		// must handle a null Task.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<CheckUsernameResponse>>(intPtr3) : null;
	}

	/// <summary>
	/// Uses the same call path as CheckUsernameAsync. Only the method handle and the Task's result
	/// type differ; the result type is an enum from the aliased networking namespace.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180514, RefRangeEnd = 180516, XrefRangeStart = 180499, XrefRangeEnd = 180514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppFbs.DisplayNameResponseCodeType> CheckDisplayNameAsync(AsyncContext ctx, string displayName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer(),
			IL2CPP.ManagedStringToIl2Cpp(displayName).ToPointer()
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDisplayNameAsync_Public_Task_1_DisplayNameResponseCodeType_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<Il2CppFbs.DisplayNameResponseCodeType>>(intPtr3) : null;
	}

	/// <summary>
	/// Takes only the context, so the argument buffer has a single slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180530, RefRangeEnd = 180531, XrefRangeStart = 180516, XrefRangeEnd = 180530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<string> GetSuggestedUsernameAsync(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer() };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuggestedUsernameAsync_Public_Task_1_String_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<string>>(intPtr3) : null;
	}

	/// <summary>
	/// Mixes argument kinds. ctx and pose are passed as object pointers, while settings is unboxed,
	/// so the native method receives a pointer to its value data.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 180547, RefRangeEnd = 180550, XrefRangeStart = 180531, XrefRangeEnd = 180547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<UserProfile> UpdateProfile(AsyncContext ctx, ProfileSettings settings, Pose pose)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// settings goes through the NotNull conversion before unboxing, so a null settings throws
		// here. A null ctx or pose is passed on as a zero pointer instead.
		void** ptr = stackalloc void*[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer(),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings)).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtr(pose).ToPointer()
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProfile_Public_Task_1_UserProfile_AsyncContext_ProfileSettings_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The resulting UserProfile is only available once the native Task completes, not when
		// this method returns.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<UserProfile>>(intPtr3) : null;
	}

	/// <summary>
	/// The email is converted and passed as given. Nothing here checks its content, and the bool
	/// inside the Task comes entirely from the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180584, RefRangeEnd = 180585, XrefRangeStart = 180569, XrefRangeEnd = 180584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<bool> SendVerificationEmailAsync(AsyncContext ctx, string email)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer(),
			IL2CPP.ManagedStringToIl2Cpp(email).ToPointer()
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendVerificationEmailAsync_Public_Task_1_Boolean_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<bool>>(intPtr3) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180601, RefRangeEnd = 180602, XrefRangeStart = 180585, XrefRangeEnd = 180601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<bool> SetPasswordAsync(AsyncContext ctx, string password)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native password string sits in slot 1 of a stack buffer that exists only for the
		// duration of this call.
		void** ptr = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer(),
			IL2CPP.ManagedStringToIl2Cpp(password).ToPointer()
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPasswordAsync_Public_Task_1_Boolean_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<bool>>(intPtr3) : null;
	}

	/// <summary>
	/// Uses three slots: ctx at 0, oldPassword at 1 and newPassword at 2. Both passwords are
	/// strings, so swapping the two arguments would still compile but would pass them to the native
	/// method in the wrong roles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180602, XrefRangeEnd = 180618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<bool> ChangePasswordAsync(AsyncContext ctx, string oldPassword, string newPassword)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer(),
			IL2CPP.ManagedStringToIl2Cpp(oldPassword).ToPointer(),
			IL2CPP.ManagedStringToIl2Cpp(newPassword).ToPointer()
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePasswordAsync_Public_Task_1_Boolean_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<bool>>(intPtr3) : null;
	}

	/// <summary>
	/// Returns a non-generic Task, so callers can only await completion, with no result value. As
	/// with UpdateProfile, config is unboxed and must not be null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180629, RefRangeEnd = 180630, XrefRangeStart = 180618, XrefRangeEnd = 180629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task Report(AsyncContext ctx, ReportConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer(),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config)).ToPointer()
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Report_Public_Task_AsyncContext_ReportConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
	}

	/// <summary>
	/// Follows the single-slot pattern of GetSuggestedUsernameAsync, with a UserSuggestion as the
	/// Task's result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180697, RefRangeEnd = 180698, XrefRangeStart = 180683, XrefRangeEnd = 180697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<UserSuggestion> GetSuggestedFollowerAsync(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer() };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuggestedFollowerAsync_Public_Task_1_UserSuggestion_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<UserSuggestion>>(intPtr3) : null;
	}

	/// <summary>
	/// userIds is passed as a pointer to the runtime's own List object rather than element by
	/// element. It must therefore be an Il2CppSystem list, and a null list reaches the native side
	/// as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180714, RefRangeEnd = 180716, XrefRangeStart = 180698, XrefRangeEnd = 180714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<List<User>> GetBatchUsers(AsyncContext ctx, List<string> userIds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtr(userIds).ToPointer()
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBatchUsers_Public_Task_1_List_1_User_AsyncContext_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The returned List is the runtime's generic list type, matching the type of the userIds
		// argument.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<List<User>>>(intPtr3) : null;
	}

	/// <summary>
	/// The result array is wrapped as Il2CppReferenceArray, which reads its UserStatus elements
	/// from the native array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180753, RefRangeEnd = 180754, XrefRangeStart = 180739, XrefRangeEnd = 180753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppReferenceArray<UserStatus>> GetRecentUsersAsync(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer() };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecentUsersAsync_Public_Task_1_Il2CppReferenceArray_1_UserStatus_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<Il2CppReferenceArray<UserStatus>>>(intPtr3) : null;
	}

	/// <summary>
	/// Unlike most methods here, this one takes no context, so the buffer holds only the birthday
	/// string. The string is passed without any format check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180848, RefRangeEnd = 180849, XrefRangeStart = 180833, XrefRangeEnd = 180848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SetUserBirthday(string birthday)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(birthday).ToPointer() };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserBirthday_Public_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180863, RefRangeEnd = 180864, XrefRangeStart = 180849, XrefRangeEnd = 180863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task AcknowledgeWarningAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// With no parameters, null is passed in place of an argument buffer, and no stack buffer
		// is allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcknowledgeWarningAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null, as in the other methods, even though there is no result value
		// to wrap.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr3) : null;
	}

	/// <summary>
	/// Uses the same single-slot pattern, with a ChangeUsernameInfo as the Task's result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180879, RefRangeEnd = 180880, XrefRangeStart = 180864, XrefRangeEnd = 180879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<ChangeUsernameInfo> GetChangeUsernameInfoAsync(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer() };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChangeUsernameInfoAsync_Public_Task_1_ChangeUsernameInfo_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<ChangeUsernameInfo>>(intPtr3) : null;
	}

	/// <summary>
	/// Returns CheckUsernameResult, a different type from the CheckUsernameResponse of
	/// CheckUsernameAsync. The two results are not interchangeable, even though both methods take
	/// ctx and a username.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180896, RefRangeEnd = 180897, XrefRangeStart = 180880, XrefRangeEnd = 180896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<CheckUsernameResult> CheckChangeUsernameAsync(AsyncContext ctx, string username)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ctx).ToPointer(),
			IL2CPP.ManagedStringToIl2Cpp(username).ToPointer()
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckChangeUsernameAsync_Public_Task_1_CheckUsernameResult_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<CheckUsernameResult>>(intPtr3) : null;
	}
}
