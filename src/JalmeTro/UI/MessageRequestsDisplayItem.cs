/*
 * Exposes a native Highrise.UI MessageRequestsDisplayItem object to managed code through a proxy
 * that holds only a pointer to it. The static constructor resolves the native class, its two
 * backing fields and its getters once and caches the handles in static fields. Every instance
 * member then works through those handles. It either invokes a native getter with
 * il2cpp_runtime_invoke or reads and writes a field directly at its runtime offset. No count is
 * kept on the managed side, so each read goes to the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.UI;

public class MessageRequestsDisplayItem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native backing field of MessageRequestsCount, set in the static
    /// constructor and used only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MessageRequestsCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnreadMessageRequestsCount_k__BackingField;

    /// <summary>
    /// Method handle for the native Type getter. It, like every handle here, is filled by the
    /// static constructor, which C# runs before any instance member can be reached.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MessageRequestsCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnreadMessageRequestsCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    public virtual unsafe int Type
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this proxy wraps a null pointer before any native call is made. The
            // returned pointer is discarded, and the conversion is repeated for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments. The int comes back boxed as a native
            // object pointer, and a native exception is reported through exc instead of being
            // thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Must run before the unbox, so that a failed native call surfaces as a managed
            // exception rather than a read through the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw int inside the boxed value, and dereferencing
            // it copies the number out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int MessageRequestsCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke, check and unbox sequence as Type, against the MessageRequestsCount
            // getter handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageRequestsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int UnreadMessageRequestsCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnreadMessageRequestsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The pointer
    /// must refer to an instance of this native class, because every member applies this class's
    /// field offsets and method handles to it.
    /// </summary>
    public MessageRequestsDisplayItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly, without calling any native getter.
    /// </summary>
    public unsafe int _MessageRequestsCount_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field. The offset is queried on every access rather than cached.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageRequestsCount_k__BackingField);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageRequestsCount_k__BackingField)) = value;
        }
    }

    public unsafe int _UnreadMessageRequestsCount_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnreadMessageRequestsCount_k__BackingField);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnreadMessageRequestsCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The order is required: the class pointer must be resolved and the class initialized before
    /// fields and methods can be looked up on it. Fields are found by backing-field name, methods
    /// by metadata token.
    /// </summary>
    static MessageRequestsDisplayItem()
    {
        // Resolves the class by assembly, namespace and type name and publishes it in the per-type
        // pointer store. The getters rely on that pointer only indirectly, through the handles
        // looked up from it.
        Il2CppClassPointerStore<MessageRequestsDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MessageRequestsDisplayItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageRequestsDisplayItem>.NativeClassPtr);
        NativeFieldInfoPtr__MessageRequestsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageRequestsDisplayItem>.NativeClassPtr, "<MessageRequestsCount>k__BackingField");
        NativeFieldInfoPtr__UnreadMessageRequestsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageRequestsDisplayItem>.NativeClassPtr, "<UnreadMessageRequestsCount>k__BackingField");
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageRequestsDisplayItem>.NativeClassPtr, 100669529);
        NativeMethodInfoPtr_get_MessageRequestsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageRequestsDisplayItem>.NativeClassPtr, 100669530);
        NativeMethodInfoPtr_get_UnreadMessageRequestsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageRequestsDisplayItem>.NativeClassPtr, 100669531);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageRequestsDisplayItem>.NativeClassPtr, 100669532);
    }
}
