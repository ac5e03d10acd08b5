/*
 * Wraps a native analytics event value type so managed code can read and write its six fields and
 * call its Name getter through the IL2CPP runtime. The static constructor resolves the native
 * class first, then looks up each field handle by name and each method handle by token. Every
 * accessor depends on those handles already being set. Field properties add the field's runtime
 * offset to the native object pointer and read or write memory in place. The nested __c class
 * wraps a native nested type, exposing its two static fields and forwarding its string-to-string
 * method into native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace JalmeTro.Analytics.Events;

/// <summary>
/// Instances wrap a pointer to a boxed native object and keep no managed copy of its data, so every
/// read and write reaches native memory.
/// </summary>
public sealed class ChosenPlazaAvatar : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps the native nested type found by the name "&lt;&gt;c" under ChosenPlazaAvatar. Its
    /// static properties read and write native static fields, so values are shared with native code
    /// and not held here.
    /// </summary>
    [ObfuscatedName("Highrise.Analytics.Events.ChosenPlazaAvatar+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor and stay zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Internal_String_String_0;

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer into value. A zero pointer maps to null;
                // otherwise the pool hands back a wrapper for that native object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // A null value converts to a zero pointer, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<string, string> __9__8_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, string>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native object is already allocated by the pointer constructor; this runs the
            // native parameterless constructor on it, and the next line rethrows any native
            // exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe string __ctor_b__8_0(string s)
        {
            // Throws early if this wrapper has no native object, before the argument string is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers; its single slot holds the
            // converted string s.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(s);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__8_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native result back to a managed string; a zero result becomes null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // The nested type is found by name inside the outer class's native pointer, so the
            // outer class must resolve successfully.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr, "<>c");
            // Runs the native type's static initialization before its static fields are read or
            // written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            // Methods are found by metadata token rather than by name; the tokens must match the
            // loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666146);
            NativeMethodInfoPtr___ctor_b__8_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666147);
        }
    }

    /// <summary>
    /// Handles for the event's native instance fields. The properties below turn each handle into a
    /// byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tap_count;

    private static readonly IntPtr NativeFieldInfoPtr_is_return_from_next_steps;

    private static readonly IntPtr NativeFieldInfoPtr_items_list;

    private static readonly IntPtr NativeFieldInfoPtr_time_spent_since_last_step;

    private static readonly IntPtr NativeFieldInfoPtr_is_return_from_birthday_step;

    private static readonly IntPtr NativeFieldInfoPtr_time_since_startup;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Il2CppStringArray_Double_Boolean_Double_0;

    public unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560885, XrefRangeEnd = 560887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The type is a value type, so the native method runs on the unboxed data rather than
            // on the box pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object; field reads and writes go straight to it.
    /// </summary>
    public ChosenPlazaAvatar(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a zeroed native box without running the native six-argument constructor, so the
    /// fields start as 0, false, null, 0.0, false and 0.0.
    /// </summary>
    public ChosenPlazaAvatar() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChosenPlazaAvatar>
        .NativeClassPtr))
    {
    }

    public unsafe int tap_count
    {
        // The address is the object pointer plus the field offset. For example, an offset of 16
        // reads the 4-byte int that starts 16 bytes past the pointer.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tap_count)); 
        // A plain value write needs no GC write barrier because the field holds no object
        // reference.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tap_count)) = value;
    }

    public unsafe bool is_return_from_next_steps
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_return_from_next_steps)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_return_from_next_steps)) = value;
    }

    public unsafe Il2CppStringArray items_list
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items_list));
            // A zero pointer in the field maps to null; otherwise the pool returns a wrapper over
            // the native string array.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector tracks
            // the new array. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe double time_spent_since_last_step
    {
        get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_spent_since_last_step)); 
        set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_spent_since_last_step)) = value;
    }

    public unsafe bool is_return_from_birthday_step
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_return_from_birthday_step)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_return_from_birthday_step)) = value;
    }

    public unsafe double time_since_startup
    {
        get => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_since_startup)); 
        set => *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time_since_startup)) = value;
    }

    static ChosenPlazaAvatar()
    {
        // The class pointer is looked up and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "ChosenPlazaAvatar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr);
        NativeFieldInfoPtr_tap_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr, "tap_count");
        NativeFieldInfoPtr_is_return_from_next_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr, "is_return_from_next_steps");
        NativeFieldInfoPtr_items_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr, "items_list");
        NativeFieldInfoPtr_time_spent_since_last_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr, "time_spent_since_last_step");
        NativeFieldInfoPtr_is_return_from_birthday_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr, "is_return_from_birthday_step");
        NativeFieldInfoPtr_time_since_startup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr, "time_since_startup");
        // Both method handles come from metadata tokens that must match the loaded native
        // assembly.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr, 100666143);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Il2CppStringArray_Double_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChosenPlazaAvatar>.NativeClassPtr, 100666144);
    }
}
