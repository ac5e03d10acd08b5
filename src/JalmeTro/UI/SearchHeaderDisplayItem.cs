/*
 * Exposes a native Highrise.UI SearchHeaderDisplayItem, which carries a string title and a
 * ConversationFilterType filter, through a pointer-holding proxy. The static constructor resolves
 * the class, both backing fields and three getters by token. The properties invoke those getters
 * and convert the native results, either turning a native string into a managed one or unboxing
 * the enum. The backing-field accessors bypass the getters and touch the field memory at
 * runtime-reported offsets. Writing the string field needs a garbage-collector write barrier,
 * while the enum and int fields are plain stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.inbox;

namespace JalmeTro.UI;

public class SearchHeaderDisplayItem : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native string field behind Title. The field holds an object reference, which
    /// is why its setter differs from the value-type setters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Filter_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

    /// <summary>
    /// Handle for the Filter getter, whose result is the ConversationFilterType enum from the inbox
    /// networking namespace.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Filter_Public_get_ConversationFilterType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ConversationFilterType_0;

    public virtual unsafe int Type
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 76436, RefRangeEnd = 76441, XrefRangeStart = 76436, XrefRangeEnd = 76441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early with a managed exception when this proxy's pointer is null, before the
            // native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed int, and unboxing gives the address of the value,
            // which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string Title
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a string reference, not a box, so it is converted to a new
            // managed string instead of unboxed. A null native string gives null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe ConversationFilterType Filter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filter_Public_get_ConversationFilterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed like an int, and the pointer cast reads it as the managed
            // enum, which assumes both share the same underlying size.
            return *(ConversationFilterType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Adopts an existing native object. Nothing is allocated, and the pointer must be a
    /// SearchHeaderDisplayItem for the offsets and handles to apply.
    /// </summary>
    public SearchHeaderDisplayItem(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Title_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
            // The field slot stores a native string pointer, which is loaded and then converted to
            // a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            // The object pointer is taken once and reused both as the owner passed to the barrier
            // and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a fresh native string from value and stores it through the runtime write
            // barrier, so the garbage collector tracks the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ConversationFilterType _Filter_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField);
            // Reads the enum straight from the field's offset, with no native call and no boxing.
            return *(ConversationFilterType*)(void*)ptr;
        }
        set
        {
            *(ConversationFilterType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The class must be resolved and initialized before its fields and methods can be looked up.
    /// Fields are found by backing-field name and methods by metadata token.
    /// </summary>
    static SearchHeaderDisplayItem()
    {
        Il2CppClassPointerStore<SearchHeaderDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SearchHeaderDisplayItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchHeaderDisplayItem>.NativeClassPtr);
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchHeaderDisplayItem>.NativeClassPtr, "<Title>k__BackingField");
        NativeFieldInfoPtr__Filter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchHeaderDisplayItem>.NativeClassPtr, "<Filter>k__BackingField");
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchHeaderDisplayItem>.NativeClassPtr, 100669533);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchHeaderDisplayItem>.NativeClassPtr, 100669534);
        NativeMethodInfoPtr_get_Filter_Public_get_ConversationFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchHeaderDisplayItem>.NativeClassPtr, 100669535);
        NativeMethodInfoPtr__ctor_Public_Void_String_ConversationFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchHeaderDisplayItem>.NativeClassPtr, 100669536);
    }
}
