/*
 * Wraps crew-related methods of a native IL2CPP object so that managed code can call them. Each
 * wrapper first checks that this instance still has a native pointer. It then packs its arguments
 * into a stack-allocated array of pointers and runs the native method through
 * il2cpp_runtime_invoke, using a method-info pointer held elsewhere in the class. A native
 * exception is rethrown as a managed one before any result is read. Object results come back as
 * native pointers and are wrapped through Il2CppObjectPool, with zero mapped to null, while value
 * results come back boxed and are unboxed.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.core;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.collections;
using Il2Cppcom.pz.core.design;
using Il2Cppcom.pz.core.download;
using Il2Cppcom.pz.core.module;
using Il2Cppcom.pz.core.objectid;
using Il2Cppcom.pz.core.ui;
using Il2Cppfbs.crew;
using Il2Cppfbs.networking.socket.crew;
using JalmeTro.NetcodeCore;
using Il2CppSystem.Threading.Tasks;
using Module = JalmeTro.Module<JalmeTro.CrewManager>;

namespace JalmeTro;

public partial class CrewManager : Module<CrewManager>
{
	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array, and the invoke's return
	/// pointer is ignored because the method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123075, XrefRangeEnd = 123109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		// Throws when this wrapper has no native object, so native code is never invoked with a
		// zero instance pointer; the returned pointer itself is not needed because Pointer is used
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Pointer is the native instance the method runs on, and exc receives a native exception
		// object or stays zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, Pointer, null, out exc);
		// Turns a non-zero exc into a managed exception; without this, a native failure would
		// return silently as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The event is handed over by unboxing its native object and passing a pointer to the raw
	/// value data, which is how il2cpp_runtime_invoke expects value-type arguments, so the native
	/// side reads the message in place rather than as an object reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123109, XrefRangeEnd = 123114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCrewUpdatedEvent(ServerMessage<Il2Cppfbs.networking.socket.crew.CrewUpdatedEvent> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, matching the single parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)evt).Pointer);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrewUpdatedEvent_Private_Void_ServerMessage_1_CrewUpdatedEvent_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments are converted to native form before the call: crewId as a new native string
	/// and update as a native delegate object that the native method runs against the crew data.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 123140, RefRangeEnd = 123146, XrefRangeStart = 123114, XrefRangeEnd = 123140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCrewData(string crewId, Il2CppSystem.Func<CrewData, CrewData> update)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(crewId);
        // Il2CppObjectBaseToPtr gives zero for a null delegate instead of throwing, unlike the
        // NotNull check applied to this.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(update);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCrewData_Public_Void_String_Func_2_CrewData_CrewData_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns ObjectId as a value type, so the result arrives boxed and must be
	/// unboxed rather than wrapped through the object pool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123147, RefRangeEnd = 123148, XrefRangeStart = 123146, XrefRangeEnd = 123147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectId GetImageCacheId(CrewFlag flag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flag);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImageCacheId_Public_ObjectId_CrewFlag_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer into the boxed object, and dereferencing it copies the bytes
        // into a managed ObjectId, so this relies on the managed struct having the same layout as
        // the native one.
        return *(ObjectId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The returned task is a managed view of a native task, and it finishes when the native side
	/// completes it, not when this wrapper returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123177, RefRangeEnd = 123178, XrefRangeStart = 123148, XrefRangeEnd = 123177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<ImageAsset> CreateImageAsync(CrewFlag flag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flag);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateImageAsync_Public_Task_1_ImageAsset_CrewFlag_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<ImageAsset> task;
		// A zero pointer means the native method returned null, and it is mapped to null before
		// the pool is asked for a wrapper, so Il2CppObjectPool.Get never receives zero.
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task<ImageAsset>>(intPtr);
		return task;
	}

	/// <summary>
	/// This has the same argument layout as GetCachedCrewProfileAsync but binds to a different
	/// native method pointer, so the two differ only in what the native code does.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 123193, RefRangeEnd = 123196, XrefRangeStart = 123178, XrefRangeEnd = 123193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<CrewProfile> GetCrewProfile(AsyncContext ctx, string crewId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
        // ctx occupies the first slot and crewId the second, following the order of the native
        // signature.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(crewId);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrewProfile_Public_Task_1_CrewProfile_AsyncContext_String_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<CrewProfile> task;
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task<CrewProfile>>(intPtr);
		return task;
	}

	/// <summary>
	/// The argument packing and null mapping match GetCrewProfile exactly; only the method-info
	/// pointer changes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123212, RefRangeEnd = 123213, XrefRangeStart = 123196, XrefRangeEnd = 123212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<CrewProfile> GetCachedCrewProfileAsync(AsyncContext ctx, string crewId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(crewId);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCachedCrewProfileAsync_Public_Task_1_CrewProfile_AsyncContext_String_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<CrewProfile> result;
		if (intPtr == (IntPtr)0) result = null;
        else result = Il2CppObjectPool.Get<Task<CrewProfile>>(intPtr);
		return result;
	}

	/// <summary>
	/// The task's result is a native reference array of CrewMember objects, read through
	/// Il2CppReferenceArray once the task completes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123228, RefRangeEnd = 123229, XrefRangeStart = 123213, XrefRangeEnd = 123228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppReferenceArray<CrewMember>> GetCrewMembers(AsyncContext ctx, string crewId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(crewId);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCrewMembers_Public_Task_1_Il2CppReferenceArray_1_CrewMember_AsyncContext_String_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<Il2CppReferenceArray<CrewMember>> task;
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task<Il2CppReferenceArray<CrewMember>>>(intPtr);
		return task;
	}

	/// <summary>
	/// Here crewToJoin is passed as an object pointer, not unboxed, so a null crew reaches native
	/// code as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123279, RefRangeEnd = 123280, XrefRangeStart = 123263, XrefRangeEnd = 123279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<bool> JoinCrewAsync(AsyncContext ctx, Crew crewToJoin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(crewToJoin);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinCrewAsync_Public_Task_1_Boolean_AsyncContext_Crew_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<bool> task;
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task<bool>>(intPtr);
        return task;
	}

	/// <summary>
	/// The two arguments are handled differently: attemptedJoinCrew is unboxed and passed as raw
	/// Nullable data, while crew is passed as an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123295, RefRangeEnd = 123296, XrefRangeStart = 123280, XrefRangeEnd = 123295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrackCrewJoin(Il2CppSystem.Nullable<Il2Cppfbs.crew.Crew> attemptedJoinCrew, Crew crew)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(attemptedJoinCrew));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(crew);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackCrewJoin_Private_Void_Nullable_1_Crew_Crew_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the async context is passed, so the crew to leave is determined on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123310, RefRangeEnd = 123311, XrefRangeStart = 123296, XrefRangeEnd = 123310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<LeaveCrewResponse> LeaveCrew(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveCrew_Public_Task_1_LeaveCrewResponse_AsyncContext_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<LeaveCrewResponse> task;
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task<LeaveCrewResponse>>(intPtr);
		return task;
	}

	/// <summary>
	/// Like LeaveCrew this passes only ctx, and the Boolean result is obtained by awaiting the
	/// returned task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123325, RefRangeEnd = 123326, XrefRangeStart = 123311, XrefRangeEnd = 123325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<bool> DisbandCrew(AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisbandCrew_Public_Task_1_Boolean_AsyncContext_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<bool> task;
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task<bool>>(intPtr);
		return task;
	}

	/// <summary>
	/// configuration is unboxed and passed as raw value data, as with the event in
	/// OnCrewUpdatedEvent, while ctx is passed as an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123341, RefRangeEnd = 123342, XrefRangeStart = 123326, XrefRangeEnd = 123341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<CreateCrewResponse> CreateCrew(AsyncContext ctx, CrewConfiguration configuration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Casting to Il2CppObjectBase reads the boxed native object, and if configuration has no
		// native object the unbox receives zero.
		ptr[1] = IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)configuration).Pointer);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCrew_Public_Task_1_CreateCrewResponse_AsyncContext_CrewConfiguration_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<CreateCrewResponse> task;
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task<CreateCrewResponse>>(intPtr);
		return task;
	}

	/// <summary>
	/// Returns the non-generic Task, so callers can await completion but get no value back from the
	/// native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 123353, RefRangeEnd = 123355, XrefRangeStart = 123342, XrefRangeEnd = 123353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task SendCrewInvite(AsyncContext ctx, string userId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCrewInvite_Public_Task_AsyncContext_String_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task task;
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task>(intPtr);
		return task;
	}

	/// <summary>
	/// The three slots must stay in the native parameter order of ctx, userId and crewId; swapping
	/// the two strings would still compile but would send the IDs in the wrong roles.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123367, RefRangeEnd = 123368, XrefRangeStart = 123355, XrefRangeEnd = 123367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task CancelCrewInvite(AsyncContext ctx, string userId, string crewId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(crewId);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelCrewInvite_Public_Task_AsyncContext_String_String_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task task;
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task>(intPtr);
		return task;
	}

	/// <summary>
	/// query goes to native code as a new native string, and the task's result is a reference array
	/// of matching CrewProfile objects, wrapped the same way as in GetCrewMembers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 123398, RefRangeEnd = 123399, XrefRangeStart = 123383, XrefRangeEnd = 123398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppReferenceArray<CrewProfile>> FindCrewsAsync(AsyncContext ctx, string query)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(query);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCrewsAsync_Public_Task_1_Il2CppReferenceArray_1_CrewProfile_AsyncContext_String_0, Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Task<Il2CppReferenceArray<CrewProfile>> task;
		if (intPtr == (IntPtr)0) task = null;
        else task = Il2CppObjectPool.Get<Task<Il2CppReferenceArray<CrewProfile>>>(intPtr);
		return task;
	}
}
