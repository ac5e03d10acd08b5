/*
 * Wraps a native value type that holds one TapEvent reference, so managed code can create it and
 * read or replace that reference. The static constructor resolves the native class, its backing
 * field and three methods once, and every other member depends on those handles. The constructor
 * and the TapEvent property call native methods on the unboxed instance data.
 * _TapEvent_k__BackingField reads and writes the field memory directly and runs no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class ChatHistoryShortTap : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle to the native auto-property field. The raw-access property adds this field's runtime
    /// offset to the instance address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TapEvent_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TapEvent_0;

    private static readonly nint NativeMethodInfoPtr_get_TapEvent_Public_get_TapEvent_0;

    private static readonly nint NativeMethodInfoPtr_set_TapEvent_Public_set_Void_TapEvent_0;

    /// <summary>
    /// Asks the runtime to initialise the class before looking up the field and method handles. The
    /// methods are found by metadata token, not by name.
    /// </summary>
    static ChatHistoryShortTap()
    {
        Il2CppClassPointerStore<ChatHistoryShortTap>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ChatHistoryShortTap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatHistoryShortTap>.NativeClassPtr);
        NativeFieldInfoPtr__TapEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryShortTap>.NativeClassPtr, "<TapEvent>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_TapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryShortTap>.NativeClassPtr, 100676381);
        NativeMethodInfoPtr_get_TapEvent_Public_get_TapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryShortTap>.NativeClassPtr, 100676382);
        NativeMethodInfoPtr_set_TapEvent_Public_set_Void_TapEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryShortTap>.NativeClassPtr, 100676383);
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChatHistoryShortTap(TapEvent evt)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatHistoryShortTap>.NativeClassPtr))
    {
        // By this point the base chain has already allocated a new native instance. The native
        // constructor then runs on that instance's unboxed data, with one argument slot holding
        // the event's object pointer, or 0 when evt is null.
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TapEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        // A nonzero exc is raised here as a managed exception, after the native instance has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TapEvent TapEvent
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The getter takes no parameters, so a null argument array is passed.
            nint* intPtr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TapEvent_Public_get_TapEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = num;
            // A zero result means the native value was null. Any other pointer is wrapped as a
            // managed TapEvent.
            return (ptr != 0) ? Il2CppObjectPool.Get<TapEvent>(ptr) : null;
        }
        [CallerCount(67)]
        [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Unlike the backing-field setter below, this goes through the native setter, so the
            // value passes through native code rather than a raw memory write.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TapEvent_Public_set_Void_TapEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public ChatHistoryShortTap(nint pointer)
        : base(pointer)
    {
    }

    public ChatHistoryShortTap()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatHistoryShortTap>.NativeClassPtr))
    {
    }

    public unsafe TapEvent _TapEvent_k__BackingField
    {
        get
        {
            // The field's address is the instance pointer plus the runtime field offset, and the
            // word stored there is an object pointer.
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TapEvent_k__BackingField));
            nint value = *(nint*)ptr;
            return (value != 0) ? Il2CppObjectPool.Get<TapEvent>(value) : null;
        }
        set
        {
            nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write barrier rather than a plain pointer write, so the
            // collector sees the new reference. A null value stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (nint)((byte*)(void*)nativeClassPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TapEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
