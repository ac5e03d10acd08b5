/*
 * Wraps a native analytics event value type that has five fields and a Name getter, reading and
 * writing the fields in place through IL2CPP field offsets. The static constructor resolves the
 * native class, then each field and method handle, and every accessor relies on those handles.
 * Four fields are numbers or flags written directly to memory. action_type is read and written as
 * a string pointer, converting between managed and native strings on each access. The nested
 * ActionType enum lists two event actions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace JalmeTro.Analytics.Events;

public sealed class SelectedPlazaAppearance : Il2CppSystem.ValueType
{
    /// <summary>
    /// Members take implicit values, so Confirm is 0 and Edit is 1; reordering them changes those
    /// numbers.
    /// </summary>
    [OriginalName("Highrise.dll", "", "ActionType")]
    public enum ActionType
    {
        Confirm,
        Edit
    }

    /// <summary>
    /// These handles stay zero until the static constructor fills them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_action_type;

    private static readonly IntPtr NativeFieldInfoPtr_tap_count;

    private static readonly IntPtr NativeFieldInfoPtr_is_return_from_edit_avatar_screen;

    private static readonly IntPtr NativeFieldInfoPtr_time_spent_since_last_step;

    private static readonly IntPtr NativeFieldInfoPtr_time_since_startup;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionType_Int32_Boolean_Double_Double_0;

    public unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560910, XrefRangeEnd = 560912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method runs on the unboxed value because the type is a value type. The
            // next line rethrows any native exception as a managed one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public SelectedPlazaAppearance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a zeroed native box without running the native constructor, so tap_count is 0, the
    /// flag is false and both doubles are 0.0.
    /// </summary>
    public SelectedPlazaAppearance()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr))
    {
    }

    public unsafe string action_type 
    { 
        // Reads the pointer stored at the field's offset and converts it to a managed string; a
        // zero pointer yields null.
        get { return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer 
            + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action_type)))); }
        // Converts value to a native string and stores it through the GC write barrier so the
        // collector tracks the new reference.
        set { IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, 
            (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action_type)), 
            IL2CPP.ManagedStringToIl2Cpp(value)); } } 

    public unsafe int tap_count
    {
        // Each access queries the field offset again, adds it to the object pointer, and reads or
        // writes the 4-byte int in place.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tap_count)); 
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tap_count)) = value;
    }

    public unsafe bool is_return_from_edit_avatar_screen
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_return_from_edit_avatar_screen)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_return_from_edit_avatar_screen)) = value;
    }

    public unsafe double time_spent_since_last_step
    {
        // The double occupies 8 bytes at its offset, and a write here changes the native event
        // directly.
        get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_spent_since_last_step)); 
        set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_spent_since_last_step)) = value;
    }

    public unsafe double time_since_startup
    {
        get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_since_startup)); 
        set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_since_startup)) = value;
    }

    static SelectedPlazaAppearance()
    {
        // The class must be resolved and initialized before any field or method lookup, because
        // each lookup takes the class pointer.
        Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "SelectedPlazaAppearance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr);
        NativeFieldInfoPtr_action_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr, "action_type");
        NativeFieldInfoPtr_tap_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr, "tap_count");
        NativeFieldInfoPtr_is_return_from_edit_avatar_screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr, "is_return_from_edit_avatar_screen");
        NativeFieldInfoPtr_time_spent_since_last_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr, "time_spent_since_last_step");
        NativeFieldInfoPtr_time_since_startup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr, "time_since_startup");
        // Methods are located by metadata token; both tokens must match the loaded native
        // assembly.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr, 100666148);
        NativeMethodInfoPtr__ctor_Public_Void_ActionType_Int32_Boolean_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedPlazaAppearance>.NativeClassPtr, 100666149);
    }
}
