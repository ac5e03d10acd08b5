using System;

namespace JalmeTro.UI;

public class WorldVersionHistoryDisplayItem : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Notes_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsExpanded_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Notes_Public_get_WorldReleaseNotes_0;

    private static readonly nint NativeMethodInfoPtr_set_Notes_Private_set_Void_WorldReleaseNotes_0;

    private static readonly nint NativeMethodInfoPtr_get_IsExpanded_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsExpanded_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldReleaseNotes_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetExpanded_Public_Void_Boolean_0;

    static WorldVersionHistoryDisplayItem()
    {
        // The class handle must be resolved and initialized before the field and method lookups
        // below, which all take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "WorldVersionHistoryDisplayItem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr);
        NativeFieldInfoPtr__Notes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr, "<Notes>k__BackingField");
        NativeFieldInfoPtr__IsExpanded_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr, "<IsExpanded>k__BackingField");
        // Methods are looked up by metadata token, so these numbers must match the loaded assembly
        // or the lookups point at the wrong methods.
        NativeMethodInfoPtr_get_Notes_Public_get_WorldReleaseNotes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr, 100676610);
        NativeMethodInfoPtr_set_Notes_Private_set_Void_WorldReleaseNotes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr, 100676611);
        NativeMethodInfoPtr_get_IsExpanded_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr, 100676612);
        NativeMethodInfoPtr_set_IsExpanded_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr, 100676613);
        NativeMethodInfoPtr__ctor_Public_Void_WorldReleaseNotes_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr, 100676614);
        NativeMethodInfoPtr_SetExpanded_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldVersionHistoryDisplayItem>.NativeClassPtr, 100676615);
    }

    public unsafe JalmeTro.WorldReleaseNotes Notes
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only makes a wrapper with no native object throw
            // before the runtime invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notes_Public_get_WorldReleaseNotes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception reported through exc is rethrown in managed code, so the getter
            // never returns a value from a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = obj;
            // A null native pointer maps to a null managed reference; otherwise the object pool
            // returns a wrapper for the native object.
            return (pointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.WorldReleaseNotes>(pointer) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke takes an array of argument pointers, so a one-slot stack buffer holds the
            // single reference argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            nint exc;
            // Null is allowed here: Il2CppObjectBaseToPtr gives a zero pointer, so the native
            // setter receives null notes.
            IntPtr intPtr = *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Notes_Private_set_Void_WorldReleaseNotes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool IsExpanded
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExpanded_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool comes back boxed from the runtime invoke, so it must be unboxed before
            // reading the raw value.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public WorldVersionHistoryDisplayItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly by its offset, bypassing the native
    /// getter and setter.
    /// </summary>
    public unsafe JalmeTro.WorldReleaseNotes _Notes_k__BackingField
    {
        get
        {
            byte* value3 = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notes_k__BackingField);
            IntPtr pointer = *(IntPtr*)(value3 + (nint)num / (nint)sizeof(byte));
            return (pointer != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.WorldReleaseNotes>(pointer) : null;
        }
        set
        {
            byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldOffset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notes_k__BackingField);
            IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores into a native object go through the GC write barrier so the
            // collector sees the new reference; a plain pointer write would skip that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)ptr + fieldOffset, value2);
        }
    }

    public unsafe bool _IsExpanded_k__BackingField
    {
        get
        {
            byte* value = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExpanded_k__BackingField);
            // The offset is in bytes and the base is a byte pointer, so dividing by sizeof(byte)
            // leaves the offset unchanged.
            return *(bool*)(value + (nint)num / (nint)sizeof(byte));
        }
        set
        {
            byte* value2 = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExpanded_k__BackingField);
            *(bool*)(value2 + (nint)num / (nint)sizeof(byte)) = value;
        }
    }
}
