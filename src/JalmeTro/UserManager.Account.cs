/*
 * Forwards account, invite and social calls on a UserManager instance into the IL2CPP runtime and
 * hands the results back as managed proxies. Each method checks that this wrapper resolves to a
 * native object, packs its arguments into a stack array of native pointers in declared order,
 * invokes the method named by its method-info pointer on the native instance, rethrows any runtime
 * exception as a managed one, and wraps a non-zero result pointer in a proxy from the object pool.
 * Reference arguments go in as object pointers, strings as newly converted runtime strings, and
 * value types as pointers to their unboxed data. The returned tasks are started by the native
 * methods, and these wrappers never wait on them.
 */
namespace JalmeTro;

public unsafe partial class UserManager : Module<UserManager>
{
    /// <summary>
    /// Sends both optional responses to the native method and returns the sequence it produces. The
    /// result is an Il2CppSystem enumerable proxy rather than a System.Collections one, or null
    /// when the native call returns no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180897, XrefRangeEnd = 180904)]
    public Il2CppSystem.Collections.Generic.IEnumerable<string> PreloadCurrencies(Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse> change = null, Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.CheckChangeUsernameResponse> check = null)
    {
        // Resolves this wrapper's native pointer first, so a wrapper that cannot give one throws
        // before any argument is converted or any placeholder Nullable is allocated.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke. It starts at zero and stays zero
        // when the native method returns normally.
        var Item2 = (System.IntPtr)0;
        // Both nullable arguments are unboxed to point at their value data. The not-null check
        // would throw on the default of null, so a null argument is sent as a new empty
        // Nullable (no value) instead.
        var VirtualInvokeArgs = stackalloc System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((change != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(change) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.GetChangeUsernameInfoResponse>>.NativeClassPtr)), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((check != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(check) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.CheckChangeUsernameResponse>>.NativeClassPtr)) };
        // The runtime reads the argument slots by position, so the order must match the native
        // parameters: change in slot one, check in slot two. Swapping them would hand each
        // response's data to the wrong parameter.
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadCurrencies_Private_IEnumerable_1_String_Nullable_1_GetChangeUsernameInfoResponse_Nullable_1_CheckChangeUsernameResponse_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        // Turns a non-zero exception pointer into a thrown managed exception, so the return value
        // below is only read after a native call that did not fail.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        // A zero result pointer maps to null. Otherwise the object pool supplies a proxy for that
        // pointer, and it may return an existing wrapper for the same native object.
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Starts a username change for the given context and cost and returns the native task for it.
    /// The ChangeUsernameResult is only available once that task completes, because this wrapper
    /// returns as soon as the native method hands back the task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180920, RefRangeEnd = 180922, XrefRangeStart = 180904, XrefRangeEnd = 180920)]
    public Il2CppSystem.Threading.Tasks.Task<JalmeTro.ChangeUsername.ChangeUsernameResult> ChangeUsernameAsync(JalmeTro.AsyncContext ctx, string username, JalmeTro.CurrencyCost changeCost)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // ctx and changeCost use the plain pointer conversion, so a null for either reaches the
        // native method as a null reference instead of throwing here. username becomes a new
        // runtime string, or a null pointer when it is null.
        var VirtualInvokeArgs = stackalloc System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(username), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(changeCost) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeUsernameAsync_Public_Task_1_ChangeUsernameResult_AsyncContext_String_CurrencyCost_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        // The native method can return no task at all, in which case callers get null rather than
        // a task, so they must check before waiting on it.
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.ChangeUsername.ChangeUsernameResult>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Looks up users matching a search string, with a set of user ids also passed in. The task's
    /// result is a runtime array of User proxies.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180939, RefRangeEnd = 180941, XrefRangeStart = 180922, XrefRangeEnd = 180939)]
    public Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User>> AutocompleteUsers(JalmeTro.AsyncContext ctx, string searchString, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray userIds)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // userIds is already a runtime string array, so it is passed by its native pointer like
        // other objects and is not converted element by element. Only searchString needs a string
        // conversion.
        var VirtualInvokeArgs = stackalloc System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(searchString), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userIds) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutocompleteUsers_Public_Task_1_Il2CppReferenceArray_1_User_AsyncContext_String_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User>>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Requests the creations belonging to one user id under the given context. It returns a task
    /// whose result is a UserCreations proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180956, RefRangeEnd = 180957, XrefRangeStart = 180941, XrefRangeEnd = 180956)]
    public Il2CppSystem.Threading.Tasks.Task<JalmeTro.Creations.UserCreations> FetchUserCreationsAsync(JalmeTro.AsyncContext ctx, string userId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // Two slots: the context's object pointer, then userId converted to a runtime string. A
        // null userId arrives as a null pointer.
        var VirtualInvokeArgs = stackalloc System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchUserCreationsAsync_Public_Task_1_UserCreations_AsyncContext_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.Creations.UserCreations>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Passes a registration status to the native method and returns nothing. The only effects seen
    /// on this side are the native call itself and any exception it raises.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180994, RefRangeEnd = 181001, XrefRangeStart = 180984, XrefRangeEnd = 180994)]
    public void UpdateRegistrationStatus(Il2Cppfbs.user.RegistrationStatus registrationStatus)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // RegistrationStatus is unboxed, so the slot holds a pointer to its value data, which is
        // what the runtime expects for value-type parameters. The not-null conversion makes a null
        // argument throw here instead of reaching native code.
        var VirtualInvokeArgs = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(registrationStatus)) };
        // The result pointer is kept only by the shared pattern. For this void method, the
        // exception check is the one thing that follows.
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRegistrationStatus_Private_Void_RegistrationStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
    }

    /// <summary>
    /// Sends a context plus six identifier strings and returns a task whose boolean result comes
    /// from the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181021, RefRangeEnd = 181022, XrefRangeStart = 181001, XrefRangeEnd = 181021)]
    public Il2CppSystem.Threading.Tasks.Task<bool> UpdateAdIdentifiersAsync(JalmeTro.AsyncContext ctx, string amplitudeId, string aid, string gaid, string idfa, string idfv, string asid)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // Seven slots in declared order: ctx first, then amplitudeId, aid, gaid, idfa, idfv and
        // asid, each converted to its own runtime string. Any null identifier becomes a null
        // pointer, so callers can leave some unset without an exception on this side.
        var VirtualInvokeArgs = stackalloc System.IntPtr[7] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(amplitudeId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(aid), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(gaid), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(idfa), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(idfv), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(asid) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAdIdentifiersAsync_Public_Task_1_Boolean_AsyncContext_String_String_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        // Task<bool> proxy, or null when no task object comes back.
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Fetches banned users for an owned room in a world, one page at a time by pageId. Unlike most
    /// methods here, it takes no AsyncContext.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181064, RefRangeEnd = 181065, XrefRangeStart = 181048, XrefRangeEnd = 181064)]
    public Il2CppSystem.Threading.Tasks.Task<JalmeTro.BannedUsersResult> GetOwnedRoomBannedUsersAsync(string worldId, string ownedRoomId, string pageId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // Three string slots in order: worldId, ownedRoomId, pageId. Passing pageId as null sends
        // a null pointer in slot three, and how the native method treats that is up to it.
        var VirtualInvokeArgs = stackalloc System.IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(worldId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(ownedRoomId), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pageId) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnedRoomBannedUsersAsync_Public_Task_1_BannedUsersResult_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.BannedUsersResult>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Asks the native side to send a verification code for a phone number. It returns a task
    /// carrying the SendVerificationCodeResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181079, RefRangeEnd = 181081, XrefRangeStart = 181065, XrefRangeEnd = 181079)]
    public Il2CppSystem.Threading.Tasks.Task<JalmeTro.SendVerificationCodeResponse> RequestVerificationCode(string phoneNumber)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // A single-slot array holding only the converted phone number, because this method takes
        // no context parameter.
        var VirtualInvokeArgs = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(phoneNumber) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestVerificationCode_Public_Task_1_SendVerificationCodeResponse_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.SendVerificationCodeResponse>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Submits a phone number together with the code received for it. It returns a task whose
    /// string result is produced by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181096, RefRangeEnd = 181097, XrefRangeStart = 181081, XrefRangeEnd = 181096)]
    public Il2CppSystem.Threading.Tasks.Task<string> VerifyPhoneNumber(string phoneNumber, string code)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // Slot order is phone number then code. Swapping them would send each string to the
        // other's parameter without any error on this side.
        var VirtualInvokeArgs = stackalloc System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(phoneNumber), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(code) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyPhoneNumber_Public_Task_1_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Registers a phone number using an access token and returns a task with the native method's
    /// boolean result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181113, RefRangeEnd = 181115, XrefRangeStart = 181097, XrefRangeEnd = 181113)]
    public Il2CppSystem.Threading.Tasks.Task<bool> AddPhoneNumberRegistration(string phoneNumber, string accessToken)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // Both strings are converted separately in the order phone number, access token.
        var VirtualInvokeArgs = stackalloc System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(phoneNumber), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(accessToken) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPhoneNumberRegistration_Public_Task_1_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Creates an invite for the given room address and returns a task whose string result is
    /// produced by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181129, RefRangeEnd = 181131, XrefRangeStart = 181115, XrefRangeEnd = 181129)]
    public Il2CppSystem.Threading.Tasks.Task<string> CreateExperienceInvite(JalmeTro.RoomAddress roomAddress)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // roomAddress is passed by object pointer, so a null address goes through as a null
        // pointer rather than throwing here.
        var VirtualInvokeArgs = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(roomAddress) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateExperienceInvite_Public_Task_1_String_RoomAddress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Looks up an invite by its id string. It returns a task whose result is an ExperienceInvite
    /// proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181145, RefRangeEnd = 181146, XrefRangeStart = 181131, XrefRangeEnd = 181145)]
    public Il2CppSystem.Threading.Tasks.Task<JalmeTro.ExperienceInvite> GetExperienceInvite(string inviteId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        var VirtualInvokeArgs = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(inviteId) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExperienceInvite_Public_Task_1_ExperienceInvite_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<JalmeTro.ExperienceInvite>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Uses a container item, optionally as a gift to another user. The task's result is a runtime
    /// ValueTuple pairing an array of GameItem proxies with a string array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181188, RefRangeEnd = 181193, XrefRangeStart = 181173, XrefRangeEnd = 181188)]
    public Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>> UseContainerAsync(JalmeTro.Containers.ContainerItem item, string giftToUserId = null)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        // Leaving out giftToUserId passes a null pointer in slot two. item goes in slot one by
        // object pointer and may also be null without throwing here.
        var VirtualInvokeArgs = stackalloc System.IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(giftToUserId) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseContainerAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_GameItem_Il2CppStringArray_ContainerItem_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        // The generic task proxy carries both the tuple and its two array types, so reading the
        // result yields runtime array proxies rather than managed arrays.
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>>>(VirtualInvokeReturnValue);
    }

    /// <summary>
    /// Removes a follower by user id. It returns a non-generic task, so the only signal the caller
    /// gets is the task's completion or fault.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181203, RefRangeEnd = 181204, XrefRangeStart = 181193, XrefRangeEnd = 181203)]
    public Il2CppSystem.Threading.Tasks.Task RemoveFollowerAsync(string userId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var Item2 = (System.IntPtr)0;
        var VirtualInvokeArgs = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId) };
        var VirtualInvokeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFollowerAsync_Public_Task_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeArgs, out Item2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Item2);
        // Wraps the plain Task proxy; this is null only when the native method hands back no task.
        return VirtualInvokeReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(VirtualInvokeReturnValue);
    }
}
