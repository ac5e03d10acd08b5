/*
 * Wraps a native IL2CPP locale data entry object so managed code can build one, call its methods
 * and read or write its fields through the IL2CPP runtime. The static constructor resolves the
 * native class, field and method handles once, and every member relies on them, which the CLR
 * guarantees by running it first. Method wrappers turn this object into a native pointer, pass
 * arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties compute each field's address from the object pointer plus the field offset, reading
 * it directly and writing it through a GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPhoneNumbers;

/// <summary>
/// Every member works on the native object behind the wrapper's pointer; the wrapper holds no data
/// of its own.
/// </summary>
[global::System.SerializableAttribute]
public class LocaleDataEntry : global::Il2CppSystem.Object
{
    /// <summary>
    /// Creation happens in two steps: the chained pointer constructor wraps a fresh, uninitialized
    /// native object from il2cpp_object_new, and then the native constructor runs on it with the
    /// country code and dictionary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313485, XrefRangeEnd = 313495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocaleDataEntry(string countryCode, global::Il2CppSystem.Collections.Generic.Dictionary<string, string> raw) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr))
    {
        var __arg2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(countryCode);
        var __arg3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(raw);
        // The native invoke takes a void** argument block, so both pointers go into a two-slot
        // stack buffer in the native signature's order, string first and dictionary second.
        var __args = stackalloc IntPtr[2];
        *__args = __arg2;
        *(__args + 1) = __arg3;
        // The constructor returns void, so only the exception out-parameter matters here.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        // A failure inside the native constructor becomes a managed exception at this point,
        // leaving the wrapper around a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Field handles are filled in by the static constructor and later turned into byte offsets by
    /// the field properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CountryCode;
    private static readonly IntPtr NativeFieldInfoPtr__keys;
    private static readonly IntPtr NativeFieldInfoPtr__values;
    private static readonly IntPtr NativeFieldInfoPtr__raw;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_String_0;
    /// <summary>
    /// The native getter's returned pointer is mapped to null when zero, or otherwise to a pooled
    /// wrapper of the dictionary type.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> Names
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = this;
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Names_Public_get_Dictionary_2_String_String_0, __arg0, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(__result0);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Names_Public_get_Dictionary_2_String_String_0;
    /// <summary>
    /// The stored method handle is invoked directly with no virtual lookup, so this always runs the
    /// native class's own implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313495, XrefRangeEnd = 313543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnBeforeSerialize()
    {
        var __this = this;
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, __arg0, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// As with OnBeforeSerialize, the stored handle is called directly and no override is looked up
    /// on the runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313543, XrefRangeEnd = 313564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnAfterDeserialize()
    {
        var __this = this;
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, __arg0, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Unlike the serialization hooks, il2cpp_object_get_virtual_method resolves the override on
    /// the object's actual native class before invoking, so a subclass's ToString runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313564, XrefRangeEnd = 313602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        var __this = this;
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), __arg0, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(__result0);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// This constructor wraps an existing native object. The object pool uses it, and the public
    /// constructor chains to it after allocating.
    /// </summary>
    public LocaleDataEntry(IntPtr pointer) : base(pointer) { }
    static LocaleDataEntry()
    {
        // The class is found by assembly, namespace and name, and every later lookup below depends
        // on this pointer.
        Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "LocaleDataEntry");
        // Native static initialization runs before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr);
        NativeFieldInfoPtr_CountryCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr, "CountryCode");
        NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr, "_keys");
        NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr, "_values");
        NativeFieldInfoPtr__raw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr, "_raw");
        // Methods are looked up by metadata token rather than by name, so each handle depends on
        // the native assembly's token table matching.
        NativeMethodInfoPtr__ctor_Public_Void_String_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_get_Names_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocaleDataEntry>.NativeClassPtr, 100663459);
    }

    /// <summary>
    /// If the field offset were 16, the getter would read the string pointer stored at the object
    /// address plus 16 and convert it to a managed string.
    /// </summary>
    public unsafe string CountryCode
    {
        get
        {
            var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (objectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountryCode)));
        }

        set {
            var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference, which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, objectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountryCode), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zero pointer in the field reads as null; any other value is returned as a pooled list
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _keys
    {
        get
        {
            var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = *(IntPtr*) (void*) (objectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPointer);
        }

        set {
            var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant used for
            // this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, objectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keys), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes work the same way as for _keys, only at this field's own offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _values
    {
        get
        {
            var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = *(IntPtr*) (void*) (objectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPointer);
        }

        set {
            var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, objectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__values), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The dictionary field follows the same offset read and write-barrier store pattern as the two
    /// list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _raw
    {
        get
        {
            var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objectPointer = *(IntPtr*) (void*) (objectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raw));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(objectPointer);
        }

        set {
            var objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectBaseToPtrNotNull, objectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raw), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
