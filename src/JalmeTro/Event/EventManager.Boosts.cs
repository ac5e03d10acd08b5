/*
 * Exposes members of a native IL2CPP object to managed code by forwarding each call into the
 * IL2CPP runtime. Each method checks the native instance pointer, packs its arguments into a stack
 * array of native pointers, and calls il2cpp_runtime_invoke with a method-info pointer. It then
 * turns any native exception into a managed one before reading the result. Value-type results come
 * back boxed and are unboxed in place, while reference results are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null. The _activeEvent property skips the invoke
 * path and reads or writes the native field directly at its runtime offset.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro.Event;

public partial class EventManager : Module<EventManager>
{
    /// <summary>
    /// Reads and writes the native field memory directly rather than invoking an accessor, so no
    /// native getter or setter logic runs.
    /// </summary>
    public unsafe Event _activeEvent
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports; for example, an object at 0x1000 with the field at offset 24 gives 0x1018.
            nint num = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeEvent);
            nint val = *(nint*)num;
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper around address zero.
            return (val == 0) ? null : Il2CppObjectPool.Get<Event>(val);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write so the collector
            // learns about the new reference; assigning null stores zero through
            // Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Takes no arguments, so the argument array passed to the runtime is a null pointer.
    /// </summary>
    public unsafe int GetCurrentEventThemeIndex()
    {
        // The result is discarded; the call only throws if this wrapper has no native object,
        // before any runtime work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* intPtr = null;
        // val receives the native exception pointer and stays zero on a normal return.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentEventThemeIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        // Turns a non-zero native exception into a thrown managed exception, so the unbox below
        // only runs after success.
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The int comes back boxed as a native object; unboxing yields a pointer to its payload,
        // which is read as a 4-byte integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Returns whatever float the native method computes for the item; a null item is passed as a
    /// zero pointer, and the native side decides how to handle it.
    /// </summary>
    public unsafe float GetBoostForItem(GameItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // One slot per parameter; the runtime reads each slot as the address of an object
        // argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoostForItem_Public_Single_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Starts the native async call and returns its Task wrapper at once; the EventInfo is only
    /// available when that task completes.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task<EventInfo> GetAndCacheEventInfoAsync(AsyncContext ctx, string eventId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Managed strings are copied into native IL2CPP strings because the runtime cannot read
        // .NET string memory.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventId);
        nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAndCacheEventInfoAsync_Public_Task_1_EventInfo_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // A zero result means the native method returned no task, which maps to null, so callers
        // should check before awaiting.
        return (!(val2 == 0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<EventInfo>>(val2) : null;
    }

    /// <summary>
    /// Follows the same invoke path as the event-info lookup, but the task eventually yields a
    /// native array of contestants.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<StyleChallengeContestant>> GetStyleChallengeContestantsAsync(AsyncContext ctx, string eventId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventId);
        nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStyleChallengeContestantsAsync_Public_Task_1_Il2CppReferenceArray_1_StyleChallengeContestant_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (!(val2 == 0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<StyleChallengeContestant>>>(val2) : null;
    }

    /// <summary>
    /// The method-info name marks the native method private, yet this wrapper still exposes it
    /// publicly.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task<EventRoomInfo> GetEventRoomInfoAsync(AsyncContext ctx, string codename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(codename);
        nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventRoomInfoAsync_Private_Task_1_EventRoomInfo_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (!(val2 == 0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<EventRoomInfo>>(val2) : null;
    }

    /// <summary>
    /// Returns a non-generic Task: completion signals that the fetch is done, but it carries no
    /// value.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task FetchEventRoomData(AsyncContext ctx, string roomCodeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(roomCodeName);
        nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchEventRoomData_Public_Task_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (!(val2 == 0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val2) : null;
    }

    /// <summary>
    /// Reads a float result the same way as GetBoostForItem, but passes no argument array.
    /// </summary>
    public unsafe float GetCurrentItemBoost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* intPtr = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentItemBoost_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Uses the same zero-argument float path as GetCurrentItemBoost.
    /// </summary>
    public unsafe float GetCurrentMaxItemBoost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* intPtr = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMaxItemBoost_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    public unsafe float GetCurrentLuckyTokenBoost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* intPtr = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLuckyTokenBoost_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Uses the same unboxing as GetCurrentEventThemeIndex and returns whatever 32-bit int the
    /// native method produces.
    /// </summary>
    public unsafe int GetCurrentStreakCombo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* intPtr = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStreakCombo_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Fills three slots, the context object followed by two converted strings, in native parameter
    /// order. Swapping eventId and collectibleId would pass them to the wrong parameters with no
    /// type error, because both are strings.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task<bool> ActivateSuperBoost(AsyncContext ctx, string eventId, string collectibleId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventId);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(collectibleId);
        nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateSuperBoost_Public_Task_1_Boolean_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (!(val2 == 0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(val2) : null;
    }

    /// <summary>
    /// Uses the same three-slot layout as ActivateSuperBoost, with the user id in the last slot.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task<ScavengeResult> ScavengeAsync(AsyncContext ctx, string eventId, string userId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventId);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(userId);
        nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScavengeAsync_Public_Task_1_ScavengeResult_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (!(val2 == 0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ScavengeResult>>(val2) : null;
    }

    /// <summary>
    /// Runs synchronously; the bool result is unboxed from the returned native object.
    /// </summary>
    public unsafe bool ProcessAvatarClick(User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessAvatarClick_Public_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // Unboxes the native Boolean payload and reads it through a bool pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Unlike ActivateSuperBoost, this task carries no result, so success is known only by
    /// completion without an exception.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task RefillEnergyAsync(AsyncContext ctx, string eventId, string collectibleId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventId);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(collectibleId);
        nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefillEnergyAsync_Public_Task_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return (!(val2 == 0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val2) : null;
    }

    /// <summary>
    /// Void methods ignore the invoke's return pointer; only the exception check matters.
    /// </summary>
    public unsafe void UpdateEventWallet(EventWallet eventWallet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventWallet);
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEventWallet_Public_Void_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Passes the result object through as a native pointer; the native method decides how the
    /// manager's state changes.
    /// </summary>
    public unsafe void UpdateAfterPranking(PrankUserResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAfterPranking_Public_Void_PrankUserResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Converts the id to a native string first; a null id becomes a zero pointer in the argument
    /// slot.
    /// </summary>
    public unsafe bool IsEventBoostItem(string itemId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(itemId);
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEventBoostItem_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Allocates a fresh native instance and hands its pointer to the pointer constructor so this
    /// wrapper binds to it, then runs the native constructor on it. The allocation must come first
    /// because the constructor call needs a live instance.
    /// </summary>
    public unsafe EventManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventManager>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        void* intPtr = null;
        // The constructor's return value is unused; only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so that object must
    /// already be initialized.
    /// </summary>
    public EventManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
