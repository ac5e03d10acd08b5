/*
 * Forwards each managed UICrewProfile call to its native counterpart through Il2CppInterop's
 * il2cpp_runtime_invoke, selecting the target by the method-info pointer held in the matching
 * NativeMethodInfoPtr_ field. Instance methods other than the constructor first fetch this
 * object's native pointer as a guard. Methods with a parameter put it into a one-slot stack array;
 * parameterless ones pass null. After the call, any native exception reported through the out
 * parameter is rethrown as a managed one. Static methods pass a zero instance pointer, and Task-
 * or UIView-returning methods map a zero result to null and wrap any other pointer through
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public partial class UICrewProfile : JalmeTro.UI.UINavigationView
{
    /// <summary>
    /// Forwards OnLeaveCrewClicked with no arguments, so null is passed where an argument array
    /// would go; that is valid only because the native signature takes no parameters, and adding
    /// one there means building an argsPtr block as PresentCrewProfile does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630584, XrefRangeEnd = 630616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLeaveCrewClicked()
    {
        // The NotNull helper throws instead of yielding a null pointer, so a bad instance fails
        // here before any argument is marshalled; the returned pointer is discarded and read again
        // as the invoke target.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // il2cpp_runtime_invoke does not throw on a native exception; it writes the exception
        // object's pointer into exc and returns normally, leaving the check to the next line.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnLeaveCrewClicked_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        // A non-zero exc becomes a thrown managed exception here, while IntPtr.Zero lets the call
        // return, so callers handle native failures as ordinary C# exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another parameterless forwarder; _OnLeaveCrewConfirmed_b__24_0 further down is a separate
    /// native entry point taking an AsyncContext and returning a Task, and nothing in this wrapper
    /// calls it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630616, XrefRangeEnd = 630623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLeaveCrewConfirmed()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // The native target is picked by the method-info pointer alone, so pointing this at
        // another NativeMethodInfoPtr_ field would call a different native method with no
        // compile-time error.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnLeaveCrewConfirmed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument forwarding as the handlers above; only the method-info pointer decides
    /// which native code runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630623, XrefRangeEnd = 630632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReportCrewLeft()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // The instance pointer is fetched a second time for the invoke; both reads go through the
        // same throwing helper, so the target is never IntPtr.Zero for an instance call.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_ReportCrewLeft_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder; when the native side throws, the exception surfaces only after the
    /// native call has unwound, so any native state it changed before failing stays changed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 630664, RefRangeEnd = 630665, XrefRangeStart = 630632, XrefRangeEnd = 630664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLeaveAttemptAsLastAdmin()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnLeaveAttemptAsLastAdmin_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one reference-type argument: argsPtr gets one slot per native parameter, and the
    /// single slot holds the profile's native object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 630691, RefRangeEnd = 630692, XrefRangeStart = 630665, XrefRangeEnd = 630691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentCrewProfile(JalmeTro.CrewProfile profile)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // stackalloc keeps the argument block on this method's stack, which is enough because
        // il2cpp_runtime_invoke reads the arguments before it returns.
        IntPtr* argsPtr = stackalloc IntPtr[1];
        // Unlike the guard on this, Il2CppObjectBaseToPtr maps a null profile to IntPtr.Zero
        // instead of throwing, so null reaches the native method as a null reference.
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)profile);
        IntPtr exc;
        // argsPtr is cast to void** because the invoke takes an array of argument pointers; with
        // one parameter only argsPtr[0] is read.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_PresentCrewProfile_Private_Void_CrewProfile_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder for the join button; _OnJoinCrewButtonClicked_b__28_0 below is a
    /// different native entry point with its own method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630692, XrefRangeEnd = 630699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnJoinCrewButtonClicked()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnJoinCrewButtonClicked_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder; it returns nothing, so a caller learns of failure only through a
    /// rethrown exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630699, XrefRangeEnd = 630701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChatButtonClicked()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnChatButtonClicked_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The signal argument is a native value type, so this method hands the native side a pointer
    /// to the value's data rather than to the boxed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630715, XrefRangeEnd = 630720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCrewDataChange(JalmeTro.CrewDataUpdatedSignal signal)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* argsPtr = stackalloc IntPtr[1];
        // il2cpp_runtime_invoke expects value-type arguments as pointers to their raw data, so the
        // boxed signal is unboxed first; the NotNull helper is used because a value type has no
        // null form, and a null signal throws here instead of reaching native code.
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)signal));
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnCrewDataChange_Private_Void_CrewDataUpdatedSignal_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder for the settings action, with the same guard, invoke and rethrow
    /// steps as OnLeaveCrewClicked.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630720, XrefRangeEnd = 630723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCrewSettingsClicked()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnCrewSettingsClicked_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only the array's own pointer crosses over, so no element is copied or converted here; the
    /// native method works on the same array the members wrapper refers to, and a null members
    /// becomes a null native reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 630761, RefRangeEnd = 630762, XrefRangeStart = 630723, XrefRangeEnd = 630761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentMembers(Il2CppReferenceArray<JalmeTro.CrewMember> members)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* argsPtr = stackalloc IntPtr[1];
        // The element type plays no part in marshalling; it matters only in that the method-info
        // signature expects an array of CrewMember.
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)members);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_PresentMembers_Private_Void_Il2CppReferenceArray_1_CrewMember_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same array hand-off as PresentMembers but bound to a different method-info pointer whose
    /// signature takes an ILocationInfo array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 630823, RefRangeEnd = 630824, XrefRangeStart = 630768, XrefRangeEnd = 630823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PresentRooms(Il2CppReferenceArray<JalmeTro.ILocationInfo> rooms)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* argsPtr = stackalloc IntPtr[1];
        // A null rooms array becomes IntPtr.Zero, so how the native side treats a missing list is
        // decided there, not in this wrapper.
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)rooms);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_PresentRooms_Private_Void_Il2CppReferenceArray_1_ILocationInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static forwarder: no instance exists to check, so it starts directly with argument packing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630824, XrefRangeEnd = 630837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnManagedRoomPress(JalmeTro.WorldInfo worldInfo)
    {
        IntPtr* argsPtr = stackalloc IntPtr[1];
        // A null worldInfo becomes IntPtr.Zero rather than a managed exception.
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)worldInfo);
        IntPtr exc;
        // IntPtr.Zero as the instance argument is how il2cpp_runtime_invoke is called for a static
        // native method.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnManagedRoomPress_Private_Static_Void_WorldInfo_0, IntPtr.Zero, (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same static shape as OnManagedRoomPress, bound to a different method-info pointer; the two
    /// differ in nothing else.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630837, XrefRangeEnd = 630845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void OnManagedRoomLongPress(JalmeTro.WorldInfo worldInfo)
    {
        IntPtr* argsPtr = stackalloc IntPtr[1];
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)worldInfo);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnManagedRoomLongPress_Private_Static_Void_WorldInfo_0, IntPtr.Zero, (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder for creating a room.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630845, XrefRangeEnd = 630857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateRoom()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnCreateRoom_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder; like the others it lets native exceptions propagate instead of
    /// swallowing them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630857, XrefRangeEnd = 630874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSeeAllRoomsPress()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr_OnSeeAllRoomsPress_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native UICrewProfile in two steps, allocation then native constructor, and
    /// chains to the pointer-taking constructor so the managed object is bound to the new native
    /// pointer before the body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICrewProfile()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_object_new only allocates an object of the class from
        // Il2CppClassPointerStore<UICrewProfile>; the native parameterless constructor has not run
        // yet, so it is invoked here, and dropping this call would leave the native object with
        // its allocated default fields.
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        // If the native constructor throws, the exception is raised here after the managed object
        // already exists, so the caller receives the exception instead of the new object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes an AsyncContext and returns the Task produced natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630874, XrefRangeEnd = 630885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _LoadSectionData_b__18_0(JalmeTro.AsyncContext ctx)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* argsPtr = stackalloc IntPtr[1];
        // A null ctx is passed as IntPtr.Zero rather than rejected.
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ctx);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__LoadSectionData_b__18_0_Private_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null instead of an object around address zero; any other pointer
        // is wrapped through Il2CppObjectPool as an Il2CppSystem Task, a different type from
        // System.Threading.Tasks.Task.
        return (!(val == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val) : null;
    }

    /// <summary>
    /// Same AsyncContext-in, Task-out shape as _LoadSectionData_b__18_0, bound to its own
    /// method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630885, XrefRangeEnd = 630896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnDisbandCrewConfirmed_b__22_0(JalmeTro.AsyncContext ctx)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* argsPtr = stackalloc IntPtr[1];
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ctx);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__OnDisbandCrewConfirmed_b__22_0_Private_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A native method that returns no task gives the caller null here, so callers must check
        // before using the result.
        return (!(val == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val) : null;
    }

    /// <summary>
    /// AsyncContext-in, Task-out forwarder, distinct from the void OnLeaveCrewConfirmed above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630896, XrefRangeEnd = 630907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnLeaveCrewConfirmed_b__24_0(JalmeTro.AsyncContext ctx)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* argsPtr = stackalloc IntPtr[1];
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ctx);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__OnLeaveCrewConfirmed_b__24_0_Private_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null-or-wrap result mapping as the other Task-returning methods.
        return (!(val == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val) : null;
    }

    /// <summary>
    /// Unlike its neighbours this entry point is void with no parameters, so it passes null for
    /// arguments and reads no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630907, XrefRangeEnd = 630908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnLeaveAttemptAsLastAdmin_b__26_0()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__OnLeaveAttemptAsLastAdmin_b__26_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AsyncContext-in, Task-out forwarder; the context goes through the nullable conversion, while
    /// this goes through the throwing guard.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630908, XrefRangeEnd = 630919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnJoinCrewButtonClicked_b__28_0(JalmeTro.AsyncContext ctx)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* argsPtr = stackalloc IntPtr[1];
        argsPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ctx);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__OnJoinCrewButtonClicked_b__28_0_Private_Task_AsyncContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)argsPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(val == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val) : null;
    }

    /// <summary>
    /// Returns a UIView: the result pointer is wrapped as UIView through Il2CppObjectPool, or null
    /// when it is zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630919, XrefRangeEnd = 630974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JalmeTro.UI.UIView _PresentMembers_b__33_1()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__PresentMembers_b__33_1_Private_UIView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The generic argument to Il2CppObjectPool.Get fixes the managed type of the result as
        // UIView.
        return (!(val == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIView>(val) : null;
    }

    /// <summary>
    /// Parameterless void forwarder.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PresentMembers_b__33_2()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__PresentMembers_b__33_2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless void forwarder, with the same guard, invoke and rethrow steps as
    /// _PresentMembers_b__33_2 but its own method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630974, XrefRangeEnd = 630975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PresentMembers_b__33_3()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__PresentMembers_b__33_3_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
