/*
 * Wraps the native Highrise class WhatsNewPopupFlow, which holds a post id string and a Guid flow
 * id. Fields are read and written in place at offsets the runtime reports. Methods are called
 * through fixed method pointers, with no per-object virtual lookup. The string constructor
 * allocates a native object and then runs the native constructor with the post id. The static
 * constructor must resolve the class, initialize it and look up the fields and methods before any
 * member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class WhatsNewPopupFlow : Il2CppSystem.Object
{
    public string _postId
    {
        get
        {
            unsafe
            {
                // The field holds a reference: its address is the object pointer plus the field
                // offset, and the pointer read from there is converted to a managed string.
                var ptrVal = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postId));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptrVal);
            }
        }
        set
        {
            unsafe
            {
                var ptrVal = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is copied into a new native string before it is stored.
                nint newValValue = IL2CPP.ManagedStringToIl2Cpp(value);
                // A reference is stored into a heap object through the GC write barrier so the
                // collector records it. A raw pointer store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrVal, (IntPtr)((byte*)ptrVal + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postId)), newValValue);
            }
        }
    }

    public Il2CppSystem.Guid _FlowId_k__BackingField
    {
        get
        {
            unsafe
            {
                // The Guid is stored inline in the object, so the getter copies the struct
                // directly from the field's address.
                var ptrVal = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlowId_k__BackingField));
                return *(Il2CppSystem.Guid*)(ptrVal);
            }
        }
        set
        {
            unsafe
            {
                // The write is a plain store with no barrier, because a Guid contains no object
                // references.
                var ptrVal = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlowId_k__BackingField));
                *(Il2CppSystem.Guid*)(ptrVal) = value;
            }
        }
    }

    public virtual unsafe Il2CppSystem.Guid FlowId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109255, RefRangeEnd = 109256, XrefRangeStart = 109255, XrefRangeEnd = 109256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored method pointer is invoked directly, with no lookup on the object's class,
            // because the method is final here.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed Guid result is unboxed and copied out.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__postId;
    private static readonly IntPtr NativeFieldInfoPtr__FlowId_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536053, XrefRangeEnd = 536068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WhatsNewPopupFlow(string postId)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object. Here the native
        // constructor runs on it with postId as a native string, and that native code sets the
        // fields.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(postId);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536068, XrefRangeEnd = 536077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        // Dispose has no arguments; any native exception is rethrown after the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536077, XrefRangeEnd = 536081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Start()
    {
        // This calls this class's own Start directly, while SessionPopupFlow.Start resolves it per
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnWhatsNewPopupClosed_Private_Void_WhatsNewPopupClosed_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536081, XrefRangeEnd = 536083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWhatsNewPopupClosed(JalmeTro.Signals.WhatsNewPopupClosed signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // The signal goes in as a pointer to its unboxed value data, the form runtime_invoke takes
        // for value-type arguments.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        // The native method is private, but this wrapper lets managed code invoke it.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWhatsNewPopupClosed_Private_Void_WhatsNewPopupClosed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static WhatsNewPopupFlow()
    {
        Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "WhatsNewPopupFlow");
        // Running class initialization here makes the native static state ready before any member
        // uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr);
        NativeFieldInfoPtr__postId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr, "_postId");
        // The backing field is looked up by its exact native name, angle brackets included.
        NativeFieldInfoPtr__FlowId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr, "<FlowId>k__BackingField");
        // Methods are found by metadata token in the resolved class.
        NativeMethodInfoPtr_get_FlowId_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr, 100664096);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr, 100664097);
        NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_OnWhatsNewPopupClosed_Private_Void_WhatsNewPopupClosed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsNewPopupFlow>.NativeClassPtr, 100664099);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so its fields stay
    /// as they already are.
    /// </summary>
    public WhatsNewPopupFlow(IntPtr pointer) : base(pointer)
    {
    }
}
