/*
 * Exposes a native runtime class to managed code through thin wrappers: every property getter and
 * method forwards to a native method, and the _state property reads and writes the native field
 * directly in memory. The static constructor looks up the native class, initialises it, and stores
 * a field handle and one method handle per wrapper in static fields. Each wrapper passes its
 * stored handle, the native object pointer and an argument array to il2cpp_runtime_invoke,
 * rethrows any native exception, then unboxes or wraps the result. Before any member can be used,
 * the static constructor must have set those handles, and the instance must be bound to a native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.UI;
using JalmeTro.Signals;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

/// <summary>
/// Wrapper type whose managed instances each hold a pointer to one native object of the matching
/// native class; the Module base is given this type as its type argument, and the IntPtr
/// constructor hands the pointer to that base.
/// </summary>
public class NewUserJourneyManager : Module<NewUserJourneyManager>
{
    /// <summary>
    /// Native field handle for _state; only the _state property uses it, to ask the runtime for the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__state;
    
    /// <summary>
    /// Native method handles, one per wrapper below, filled once by the static constructor; a
    /// wrapper invoked while its handle is zero would pass a null method to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Private_get_NewUserJourneyState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_NewUserJourneyState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowDailyQuestsCoachMark_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowDirectoryStarterRooms_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsHomeRoom_Private_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowChatBar_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowOnlyMissionsWidget_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowRoomIndicators_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowTravelCoachMark_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LoadSeasonPassImmediately_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDailyQuestsOutfitChosen_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnlockFullDirectory_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetNew_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_NotifyStateChanged_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before first use of the type, so every handle is resolved before any instance or
    /// member is touched.
    /// </summary>
    static NewUserJourneyManager()
    {
        // The class pointer must be stored first, because the init call and every field and method
        // lookup below read it back from this store.
        Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "NewUserJourneyManager");
        // Runs the native class's static initialisation so the native methods see their static
        // state ready before any wrapper calls them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr);
        // The field is found by its name, so renaming _state on the native side would leave this
        // handle unresolved.
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, "_state");
        // Methods are found by metadata token rather than by name; each token is tied to exactly
        // one wrapper, so swapping two of these lines would make a wrapper call the wrong native
        // method.
        NativeMethodInfoPtr_get_State_Private_get_NewUserJourneyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_set_State_Private_set_Void_NewUserJourneyState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_get_ShowDailyQuestsCoachMark_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_get_ShowDirectoryStarterRooms_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_get_IsHomeRoom_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_get_ShowChatBar_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_get_ShowOnlyMissionsWidget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_get_ShowRoomIndicators_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_get_ShowTravelCoachMark_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_get_LoadSeasonPassImmediately_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_UpdateDailyQuestsOutfitChosen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_UnlockFullDirectory_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_SetNew_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_NotifyStateChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr, 100663659);
    }
    
    /// <summary>
    /// Reads the state through the native getter, unlike _state further down, which reads the field
    /// memory without running native code.
    /// </summary>
    public unsafe NewUserJourneyState State
    {
        [CallerCount(0)]
        get
        {
            // Its result is discarded; the call only makes the wrapper fail before the invoke when
            // it has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the call completed normally.
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // For a value-type result the runtime returns a boxed object, which is why the value
            // is unboxed below instead of used as a pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Private_get_NewUserJourneyState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must come before the unbox: when the native call throws, the returned pointer is not
            // a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the box, which is read as the enum;
            // the enum's size must match the native one for this read to be correct.
            return *(NewUserJourneyState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Same invoke-and-unbox pattern as State, with the boxed result read as a bool.
    /// </summary>
    public virtual unsafe bool ShowDailyQuestsCoachMark
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowDailyQuestsCoachMark_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Same pattern as ShowDailyQuestsCoachMark; the result comes only from the native getter and
    /// is not cached here, so each read calls into native code again.
    /// </summary>
    public virtual unsafe bool ShowDirectoryStarterRooms
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowDirectoryStarterRooms_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// The native getter's method handle name marks it private, yet this wrapper is public, so
    /// managed callers can reach it directly.
    /// </summary>
    public unsafe bool IsHomeRoom
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607168, XrefRangeEnd = 607173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHomeRoom_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Like the other bool getters, each read invokes the native method and unboxes a fresh boxed
    /// bool.
    /// </summary>
    public virtual unsafe bool ShowChatBar
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607173, XrefRangeEnd = 607178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowChatBar_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox sequence as the other bool getters.
    /// </summary>
    public virtual unsafe bool ShowOnlyMissionsWidget
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607178, XrefRangeEnd = 607191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowOnlyMissionsWidget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Same pattern; no arguments are passed and the boxed bool is unboxed after the exception
    /// check.
    /// </summary>
    public virtual unsafe bool ShowRoomIndicators
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowRoomIndicators_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Same pattern as the other bool getters.
    /// </summary>
    public virtual unsafe bool ShowTravelCoachMark
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607191, XrefRangeEnd = 607196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowTravelCoachMark_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Same pattern; the value is read from native code on every access.
    /// </summary>
    public virtual unsafe bool LoadSeasonPassImmediately
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadSeasonPassImmediately_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
    
    /// <summary>
    /// Forwards to the native module-load method with one object argument and wraps the returned
    /// native task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607196, XrefRangeEnd = 607227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the single argument pointer for the
        // duration of the call.
        IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr2 = intPtr3;
        Task result;
        // A zero return maps to a managed null, so callers awaiting the result must handle null
        // themselves.
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Otherwise the object pool supplies a managed Task wrapper for the native pointer.
            result = Il2CppObjectPool.Get<Task>(ptr2);
        }
        return result;
    }
    
    /// <summary>
    /// Forwards to the native unload method with no arguments; nothing is returned, and only a
    /// native exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607227, XrefRangeEnd = 607236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Argument-free void call into native code; any change of journey state happens on the native
    /// side and is seen later through State or _state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607236, XrefRangeEnd = 607238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateDailyQuestsOutfitChosen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDailyQuestsOutfitChosen_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same argument-free void invoke; the only managed-side effect is rethrowing a native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607238, XrefRangeEnd = 607248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnlockFullDirectory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockFullDirectory_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same argument-free void invoke as the calls above it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607248, XrefRangeEnd = 607250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetNew()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNew_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The handle name marks the native method private, but the wrapper is public, so managed code
    /// can trigger it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607250, XrefRangeEnd = 607253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifyStateChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyStateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Takes a signal object that wraps a native value-type instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607253, XrefRangeEnd = 607256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSessionEnd(SessionEnd signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array, as in the module-load wrapper.
        IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Creates a brand-new native object and runs its native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607256, XrefRangeEnd = 607259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewUserJourneyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewUserJourneyManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The native constructor runs only after binding, because the invoke needs this wrapper's
        // native pointer; skipping it would leave the object allocated but not constructed.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor above also goes through this path.
    /// </summary>
    public NewUserJourneyManager(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct view of the native field, bypassing the native State getter and every other native
    /// method.
    /// </summary>
    public unsafe NewUserJourneyState _state
    {
        get
        {
            // The offset the runtime reports is counted from the start of the object, so it is
            // added to the object pointer itself rather than to an unboxed data pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            return *(NewUserJourneyState*)(void*)intPtr;
        }
        // A write here changes memory only; no native method runs, so NotifyStateChanged is not
        // called as part of the write.
        set
        {
            *(NewUserJourneyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
        }
    }
}
