/*
 * Lets managed code call a native IL2CPP interface that supplies room details, room actions and
 * two change notifications. The static constructor resolves the native class and one method-info
 * handle per member. Each member then checks its native pointer, packs any argument pointers,
 * finds the implementation through the object's virtual table and runs it with
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the result into a
 * pooled object wrapper (null for zero), an unboxed boolean, a managed string, or nothing. The
 * static handle fields are the only shared state, written once and read on every call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using JalmeTro;
using IPlayer = JalmeTro.IPlayer;
namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over a native IL2CPP interface type: each member forwards to the native method
/// through a cached method-info pointer, so a wrapper is only usable while the native object behind
/// its pointer stays alive.
/// </summary>
public class IRoomInfoProvider : Il2CppObjectBase
{
    /// <summary>
    /// Each handle is the lookup key passed to il2cpp_object_get_virtual_method. They are readonly
    /// and set only in the static constructor, so no instance can change which native method a
    /// member reaches.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_Abstract_Virtual_New_get_IRoom_0;
    /// <summary>
    /// Subscribing and unsubscribing are separate native methods, so each event's add and remove
    /// accessors have their own handle and the two must not be swapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_RoomInfoUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_IRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_RoomInfoUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_IRoom_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_RoomPlayerCountUpdated_Public_Abstract_Virtual_New_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_RoomPlayerCountUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0;
    /// <summary>
    /// Handles for parameterless actions; the members that use them pass a null argument array to
    /// the invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OpenAdditionalInfo_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReportRoom_Public_Abstract_Virtual_New_Void_0;
    /// <summary>
    /// Handles for members that take exactly one argument pointer, here a UI element. The one-slot
    /// array built in those members has to match the single parameter of the native signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShareRoom_Public_Abstract_Virtual_New_Void_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenSpectatorList_Public_Abstract_Virtual_New_Void_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenMiniProfile_Public_Abstract_Virtual_New_Void_User_0;
    /// <summary>
    /// The three Boolean handles lead to methods whose result is read by unboxing the returned
    /// object, not by treating the returned pointer itself as the value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SupportsRadio_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanModerateRadio_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenRadioStationSearch_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenRadioActionSheet_Public_Abstract_Virtual_New_Void_VisualElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReportVoice_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBoostRoom_Public_Abstract_Virtual_New_Boolean_0;
    /// <summary>
    /// Handles for members that return object references or strings. Objects are wrapped through
    /// the pool and strings go through string conversion, so each result type is handled on its own
    /// path.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalPlayer_Public_Abstract_Virtual_New_get_IPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThumbnailUrl_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RoomName_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RoomOwnerDisplayName_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BoostTicker_Public_Abstract_Virtual_New_get_RoomBoostTicker_0;
    /// <summary>
    /// The one creation method takes a scheduler argument; BoostTicker reads through a separate
    /// getter handle, so the two members reach different native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateBoostTicker_Public_Abstract_Virtual_New_Void_IVisualElementScheduler_0;
    
    /// <summary>
    /// All method-info pointers are resolved once here from the class pointer, so the class lookup
    /// must come first; if it fails, every later lookup gets no valid class and every call on this
    /// type fails.
    /// </summary>
    static IRoomInfoProvider()
    {
        // The three name parts are the assembly file, namespace and class name as the native
        // runtime knows them. The result is kept in Il2CppClassPointerStore under this wrapper
        // type, where the interop layer finds the native class for IRoomInfoProvider later.
        Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IRoomInfoProvider");
        // Each token must match the metadata token of the native method in the loaded assembly; a
        // shifted token binds a field to a different method with a different signature.
        NativeMethodInfoPtr_get_Room_Public_Abstract_Virtual_New_get_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679909);
        // Event accessor handles are looked up like ordinary methods; nothing ties an add handle
        // to its remove handle apart from the field each is stored in.
        NativeMethodInfoPtr_add_RoomInfoUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679910);
        NativeMethodInfoPtr_remove_RoomInfoUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_IRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679911);
        NativeMethodInfoPtr_add_RoomPlayerCountUpdated_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679912);
        NativeMethodInfoPtr_remove_RoomPlayerCountUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679913);
        NativeMethodInfoPtr_OpenAdditionalInfo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679914);
        NativeMethodInfoPtr_ReportRoom_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679915);
        NativeMethodInfoPtr_ShareRoom_Public_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679916);
        NativeMethodInfoPtr_OpenSpectatorList_Public_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679917);
        // This handle is bound to a method that takes a User, so the argument OpenMiniProfile
        // later passes must wrap a native object of that class.
        NativeMethodInfoPtr_OpenMiniProfile_Public_Abstract_Virtual_New_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679918);
        NativeMethodInfoPtr_SupportsRadio_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679919);
        NativeMethodInfoPtr_CanModerateRadio_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679920);
        NativeMethodInfoPtr_OpenRadioStationSearch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679921);
        NativeMethodInfoPtr_OpenRadioActionSheet_Public_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679922);
        NativeMethodInfoPtr_OnReportVoice_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679923);
        NativeMethodInfoPtr_CanBoostRoom_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679924);
        NativeMethodInfoPtr_get_LocalPlayer_Public_Abstract_Virtual_New_get_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679925);
        NativeMethodInfoPtr_ThumbnailUrl_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679926);
        NativeMethodInfoPtr_RoomName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679927);
        NativeMethodInfoPtr_RoomOwnerDisplayName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679928);
        NativeMethodInfoPtr_get_BoostTicker_Public_Abstract_Virtual_New_get_RoomBoostTicker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679929);
        // The method lookups do not depend on each other, so their order among themselves carries
        // no meaning; what matters is that all of them follow the class lookup.
        NativeMethodInfoPtr_CreateBoostTicker_Public_Abstract_Virtual_New_Void_IVisualElementScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomInfoProvider>.NativeClassPtr, 100679930);
    }
    
    /// <summary>
    /// Exposed as a read-only property with only a getter handle resolved, so the room cannot be
    /// assigned through this wrapper.
    /// </summary>
    public unsafe virtual global::JalmeTro.IRoom Room
    {
        [CallerCount(0)]
        get
        {
            // Checked before the virtual-method lookup below, so a bad wrapper fails as a managed
            // exception rather than as a native call on an invalid object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception object. RaiseExceptionIfNecessary turns a non-zero
            // value into a managed exception after the call.
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The method is resolved through the object's virtual table on every call, so the
            // native implementing class runs rather than the abstract slot, and the method-info
            // pointer alone is never invoked directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Room_Public_Abstract_Virtual_New_get_IRoom_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // Must run before the return value is used, because when the native side throws, the
            // result pointer carries no meaningful object.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // A null native reference becomes a managed null instead of a wrapper around a zero
            // pointer; callers must check Room for null.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.IRoom>(intPtr2) : null;
        }
    }
    
    /// <summary>
    /// SpecialName marks this as an event accessor in metadata, but no C# event in this class pairs
    /// add and remove. Callers therefore call add_RoomInfoUpdated directly instead of using +=.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_RoomInfoUpdated(global::Il2CppSystem.Action<global::JalmeTro.IRoom> value)
    {
        // Throws on the managed side when this wrapper's pointer is zero, before any native call
        // is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Starts at zero, so a normal return leaves nothing for the exception check to raise.
        IntPtr zero = IntPtr.Zero;
        // The native invoke takes an array of argument pointers; one slot on the stack holds the
        // single delegate, and it lives only for the duration of this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // The delegate travels as its native pointer, so value must be an
        // Il2CppSystem.Action<IRoom>, the native delegate type, not a System.Action.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_add_RoomInfoUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_IRoom_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        // A failed subscription reaches the caller as a managed exception instead of passing
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Mirrors add_RoomInfoUpdated in argument layout and checks. Nothing in this class removes
    /// handlers on its own, so unsubscribing always depends on a call here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_RoomInfoUpdated(global::Il2CppSystem.Action<global::JalmeTro.IRoom> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_remove_RoomInfoUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_IRoom_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Takes a parameterless Il2CppSystem.Action, so its handlers receive no arguments, whereas
    /// RoomInfoUpdated hands each handler the IRoom; the marshalling is otherwise identical.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_RoomPlayerCountUpdated(global::Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_add_RoomPlayerCountUpdated_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Must receive the delegate that was given to add_RoomPlayerCountUpdated. This wrapper keeps
    /// no record of subscriptions, so callers have to hold on to that delegate themselves.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_RoomPlayerCountUpdated(global::Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_remove_RoomPlayerCountUpdated_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Void members with no parameters, like this one, reduce to the lookup, the invoke and the
    /// exception check; no result is converted.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OpenAdditionalInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        // A null argument array is used for native methods with no parameters.
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OpenAdditionalInfo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Shares the exact call shape of OpenAdditionalInfo and differs only in the handle field, so
    /// pairing it with the wrong field would run a different native method without any error.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ReportRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ReportRoom_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// shareButton travels as its native pointer, so it must wrap a live native VisualElement; the
    /// managed wrapper object itself never reaches native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void ShareRoom(global::UnityEngine.UIElements.VisualElement shareButton)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)shareButton);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ShareRoom_Public_Abstract_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// info follows the same rule as shareButton: only its native pointer is placed in the single
    /// argument slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OpenSpectatorList(global::UnityEngine.UIElements.VisualElement info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)info);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OpenSpectatorList_Public_Abstract_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// user is likewise passed as a native pointer and has to wrap an object of the native User
    /// class the method expects.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OpenMiniProfile(global::JalmeTro.User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OpenMiniProfile_Public_Abstract_Virtual_New_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Each call runs the native method again and nothing caches the answer, so two calls can
    /// differ if native state changes in between.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool SupportsRadio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // The returned pointer refers to a boxed value. il2cpp_object_unbox gives the address of
        // its payload, which the return statement then reads.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SupportsRadio_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads one byte as a managed bool; this relies on the native method returning a boxed
        // System.Boolean.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Same call shape as SupportsRadio, but with its own handle, so the two answers come from
    /// separate native calls.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool CanModerateRadio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CanModerateRadio_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// A parameterless void action; a failure inside the native method reaches the caller only
    /// through the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OpenRadioStationSearch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OpenRadioStationSearch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// source is passed through the one-slot array in the same way as the other VisualElement
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OpenRadioActionSheet(global::UnityEngine.UIElements.VisualElement source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OpenRadioActionSheet_Public_Abstract_Virtual_New_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Same call shape as ReportRoom apart from the handle field; no arguments are sent and no
    /// result is read.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnReportVoice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReportVoice_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// The answer is read the same way as SupportsRadio and CanModerateRadio. Nothing here stores
    /// it, so the method should be called again whenever a current value is needed.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool CanBoostRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CanBoostRoom_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Typed through the full global::JalmeTro.IPlayer name, which is the same type the IPlayer
    /// alias at the top refers to.
    /// </summary>
    public unsafe virtual global::JalmeTro.IPlayer LocalPlayer
    {
        // Resolved virtually and wrapped through the object pool; a zero pointer gives null, so
        // callers must handle a missing local player.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalPlayer_Public_Abstract_Virtual_New_get_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // The object pool can hand back a cached wrapper for the same native pointer instead
            // of allocating a new one each time.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.IPlayer>(intPtr2) : null;
        }
    }
    
    /// <summary>
    /// The returned native string pointer goes to Il2CppStringToManaged right after the exception
    /// check, and the result of that conversion is what the caller receives.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string ThumbnailUrl()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ThumbnailUrl_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// RoomName is a method rather than a property, so each read is a fresh native call through its
    /// own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string RoomName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RoomName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Same string path as ThumbnailUrl and RoomName, through the handle resolved for
    /// RoomOwnerDisplayName.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string RoomOwnerDisplayName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RoomOwnerDisplayName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Read-only: there is no setter handle, so the ticker can only be read here, and the pool
    /// wraps any non-zero result as RoomBoostTicker.
    /// </summary>
    public unsafe virtual global::JalmeTro.UI.RoomBoostTicker BoostTicker
    {
        // Returns null until a ticker exists on the native side; CreateBoostTicker is the member
        // that takes the scheduler used to build one.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoostTicker_Public_Abstract_Virtual_New_get_RoomBoostTicker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::JalmeTro.UI.RoomBoostTicker>(intPtr2) : null;
        }
    }
    
    /// <summary>
    /// The scheduler goes through an explicit Il2CppObjectBase cast before pointer conversion, so
    /// it must be an interop wrapper object; a plain managed implementation of the interface would
    /// fail at that cast.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void CreateBoostTicker(global::UnityEngine.UIElements.IVisualElementScheduler scheduler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)scheduler);
        // Any native failure while creating is raised by the next line; on success the method
        // returns nothing to the caller.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateBoostTicker_Public_Abstract_Virtual_New_Void_IVisualElementScheduler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without checking it; interop uses this constructor
    /// when it hands back native objects of this type.
    /// </summary>
    public IRoomInfoProvider(IntPtr pointer) : base(pointer)
    {
    }
}
