/*
 * Binds managed code to a native generic flow-tracker class so it can be built, driven and
 * inspected from C#. The static constructor resolves the closed native class for the chosen T,
 * runs its class initializer, and caches one handle per native field and method. Methods pack
 * their arguments into a stack array, call the native method through its cached handle and rethrow
 * any native exception as a managed one. Properties skip the native methods and read or write the
 * instance's memory at each field's offset. The type argument's native class must already be
 * registered before the first use triggers the static constructor.
 */
using System;
using System.Collections;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.String, Il2CppSystem.String>;
using Il2CppIDictionary = Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.String, Il2CppSystem.String>;
using Il2CppIEnumerable = Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.String>;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace JalmeTro.Analytics;

/// <summary>
/// Every instance is a managed wrapper around a native object. The instance holds no managed copy
/// of the tracker's state, so each read or write goes through to native memory.
/// </summary>
public class FlowTracker<T> : Il2CppSystem.Object
    where T : class
{
    /// <summary>
    /// Native field handles, set once by the static constructor. Each accessor turns its handle
    /// into a byte offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__reporter;
    private static readonly nint NativeFieldInfoPtr__success;
    private static readonly nint NativeFieldInfoPtr__source;
    private static readonly nint NativeFieldInfoPtr__currentStep;
    private static readonly nint NativeFieldInfoPtr__eventSent;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name and used as the first
    /// argument to each runtime invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IFlowTrackerReporter_1_T_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TrackCurrentStep_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Finish_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_TrackCancel_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DispatchReport_Private_Void_0;

    static FlowTracker()
    {
        // Looks up the open generic definition, closes it over T's native type and stores the
        // resulting class pointer. For FlowTracker<Foo>, this is the native class for the generic
        // definition with Foo as its single argument. The field and method lookups below all run
        // against this closed class.
        Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics", "FlowTracker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initialization before any field or method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr);
        NativeFieldInfoPtr__reporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, "_reporter");
        NativeFieldInfoPtr__success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, "_success");
        NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, "_source");
        NativeFieldInfoPtr__currentStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, "_currentStep");
        NativeFieldInfoPtr__eventSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, "_eventSent");
        // Tokens are resolved against the closed class pointer, so each closed T gets its own
        // method handles.
        NativeMethodInfoPtr__ctor_Public_Void_IFlowTrackerReporter_1_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, 100681805);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, 100681806);
        NativeMethodInfoPtr_TrackCurrentStep_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, 100681807);
        NativeMethodInfoPtr_Finish_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, 100681808);
        NativeMethodInfoPtr_TrackCancel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, 100681809);
        NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, 100681810);
        NativeMethodInfoPtr_DispatchReport_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr, 100681811);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public FlowTracker(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 307727, RefRangeEnd = 307731, XrefRangeStart = 307723, XrefRangeEnd = 307727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public FlowTracker(IFlowTrackerReporter<T> reporter, string source, string initialStep) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowTracker<T>>.NativeClassPtr))
    {
        unsafe
        {
            // Argument slots follow the native constructor's parameter order: reporter, source,
            // initialStep.
            void** __args = stackalloc void*[3];
            // A null reporter is passed as a null pointer rather than through the not-null
            // conversion, which would reject it.
            if (reporter == null)
                __args[0] = null;
            else
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reporter);
            // Each managed string is copied into a newly allocated native string before the call.
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(source);
            __args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(initialStep);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IFlowTrackerReporter_1_T_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            // If the native constructor threw, this raises the matching managed exception, and the
            // wrapper is never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    public IFlowTrackerReporter<T> _reporter
    {
        get
        {
            unsafe
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field.
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reporter);
                var ptr2 = *(IntPtr*) address;
                // A zero slot yields null. Any other value is looked up in the object pool to get
                // a managed wrapper of the interface type.
                IFlowTrackerReporter<T> ret = ptr2 == default ? null : Il2CppObjectPool.Get<IFlowTrackerReporter<T>>(ptr2);
                return ret;
            }
        }
        set
        {
            unsafe
            {
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reporter);
                // The reference is stored through the GC write barrier so the collector sees the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    public T _success
    {
        get
        {
            unsafe
            {
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success);
                // Only a getter exists. The raw field slot is converted into a value of type T.
                return IL2CPP.PointerToValueGeneric<T>((IntPtr) address, true, false)!;
            }
        }
    }
    
    public string _source
    {
        get
        {
            unsafe
            {
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source);
                // The native string in the field is converted into a new managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) address)!;
            }
        }
        set
        {
            unsafe
            {
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source);
                // The value is converted into a native string first, then stored through the write
                // barrier like other references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string _currentStep
    {
        get
        {
            unsafe
            {
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStep);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) address)!;
            }
        }
        set
        {
            unsafe
            {
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStep);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) address, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public bool _eventSent
    {
        get
        {
            unsafe
            {
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSent);
                // A plain bool is read straight from memory with no conversion.
                return *(bool*) address;
            }
        }
        set
        {
            unsafe
            {
                // A direct store with no write barrier, since a bool holds no reference for the
                // collector to track.
                var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventSent);
                *(bool*) address = value;
            }
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void TrackCurrentStep(string step)
    {
        unsafe
        {
            // The step string is converted to a native string and passed as the single argument.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(step);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackCurrentStep_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 307742, RefRangeEnd = 307744, XrefRangeStart = 307740, XrefRangeEnd = 307742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void TrackCancel(string step)
    {
        unsafe
        {
            // Same single-string marshalling as TrackCurrentStep, sent to the native
            // cancel-tracking method.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(step);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackCancel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307744, XrefRangeEnd = 307745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Cancel()
    {
        unsafe
        {
            // The native method takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307745, XrefRangeEnd = 307747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DispatchReport()
    {
        unsafe
        {
            // The handle's name marks the native method as private, but this wrapper exposes it
            // publicly and calls it the same way as the public ones.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchReport_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 307732, RefRangeEnd = 307735, XrefRangeStart = 307731, XrefRangeEnd = 307732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Dispose()
    {
        unsafe
        {
            // Forwards to the native Dispose through its cached handle. Being virtual, a managed
            // override replaces this call unless it calls the base.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
