/*
 * Wraps a native IL2CPP ScriptableObject so managed code can call its members. Each method or
 * getter turns its arguments into native pointers, calls il2cpp_runtime_invoke with a method
 * pointer that the static constructor resolved once, turns any native exception into a managed
 * one, and converts the result back. Value results are unboxed, objects are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. The nested classes wrap native helper
 * objects: one holds a shared instance and a cached Func from CharacterClothing to ClothingItem,
 * and two hold a captured descriptorId for a CharacterClothing predicate. The _items property
 * reads and writes the native field directly by offset instead of going through a native method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro;

public class ClothingCollection : ScriptableObject
{
    public unsafe IEnumerable<ClothingItem> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119050L, XrefRangeEnd = 119068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail early if this wrapper
            // has no live native object, before any native invocation happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array is null because the getter takes no parameters. The exception out
            // value receives a native exception object pointer, or zero when the call succeeded.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This must run before the return value is used: when exception is nonzero, value is
            // not a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value2 = value;
            // A zero native result becomes null, not an empty sequence, so callers must null-check
            // before enumerating. A nonzero pointer is handed to the pool, which supplies the
            // managed wrapper for it.
            return (value == 0) ? null : Il2CppObjectPool.Get<IEnumerable<ClothingItem>>(value2);
        }
    }

    /// <summary>
    /// Same call pattern as Items, but typed as CharacterClothing elements; it also returns null
    /// when the native getter returns a null reference.
    /// </summary>
    public unsafe IEnumerable<CharacterClothing> Clothing
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224L, RefRangeEnd = 23241L, XrefRangeStart = 23224L, XrefRangeEnd = 23241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clothing_Public_get_IEnumerable_1_CharacterClothing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value2 = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<IEnumerable<CharacterClothing>>(value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119068L, XrefRangeEnd = 119083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOf(string descriptorId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot is
        // enough for the one string argument; it is freed when the method returns.
        nint* param = stackalloc nint[1];
        // The managed string is copied into a new native string object, and that pointer is passed
        // directly, as reference-type arguments are.
        param[0] = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // An int result comes back boxed as a native object; unbox yields a pointer to its
        // payload, which is read as a 4-byte int. For example, a boxed 3 gives 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119083L, XrefRangeEnd = 119098L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(string descriptorId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = stackalloc nint[1];
        param[0] = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed native bool is read as a one-byte bool from the unboxed payload; any meaning
        // for duplicates or a missing id is decided natively.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119098L, XrefRangeEnd = 119102L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(CharacterClothing item)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = stackalloc nint[1];
        // Il2CppObjectBaseToPtr, not the NotNull variant, is used here, so a null item is passed
        // as a zero pointer and the native method decides what to do with it.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The returned pointer carries nothing for a void method and is ignored; only the
        // exception check matters.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_CharacterClothing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119102L, XrefRangeEnd = 119119L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Remove(string descriptorId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = stackalloc nint[1];
        param[0] = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result is unboxed the same way as in Contains.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object of this class; the
    /// body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119123L, XrefRangeEnd = 119131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClothingCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr))
    {
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // When the native constructor throws, the managed constructor throws too, and the
        // allocated native object is left without a managed owner.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The pool
    /// uses this shape to build wrappers for returned pointers.
    /// </summary>
    public ClothingCollection(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing list field directly, skipping any logic the native
    /// methods apply.
    /// </summary>
    public unsafe List<CharacterClothing> _items
    {
        get
        {
            // The field offset is looked up from the field handle and added to the object's base
            // address; the pointer stored there is read raw.
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            return (value == 0) ? null : Il2CppObjectPool.Get<List<CharacterClothing>>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write could let the list be freed or missed. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested type that holds one shared instance and a cached delegate as static
    /// fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.ClothingCollection+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The handles below are filled in by this type's static constructor and stay zero until it
        /// runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__2_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__get_Items_b__2_0_Internal_ClothingItem_CharacterClothing_0;

        /// <summary>
        /// Static native field accessor: il2cpp_field_static_get_value copies the stored pointer
        /// into a local, which is wrapped, or null when zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint value2 = value;
                return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native delegate from CharacterClothing to ClothingItem. It reads as null while
        /// the native static field is unset; the setter stores the wrapped delegate's pointer, or
        /// zero for null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<CharacterClothing, ClothingItem> __9__2_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                nint value2 = value;
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterClothing, ClothingItem>>(value2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119043L, XrefRangeEnd = 119048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClothingItem _get_Items_b__2_0(CharacterClothing x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = stackalloc nint[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Items_b__2_0_Internal_ClothingItem_CharacterClothing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value2 = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<ClothingItem>(value2);
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested class is found by name under the outer class pointer, so ClothingCollection's
        /// class pointer must already be set. class_init runs native static initialisation before
        /// the field and method handles are read.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr__get_Items_b__2_0_Internal_ClothingItem_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664265);
        }
    }

    [ObfuscatedName("Highrise.ClothingCollection+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_descriptorId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__IndexOf_b__0_Internal_Boolean_CharacterClothing_0;

        /// <summary>
        /// Each get copies the native string into a new managed string. Each set allocates a new
        /// native string and stores it, so identical strings are separate objects.
        /// </summary>
        public unsafe string descriptorId
        {
            get
            {
                // The field offset is added to the object's address to read the string pointer
                // stored there.
                nint value_ptr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId));
                return IL2CPP.Il2CppStringToManaged(value_ptr);
            }
            set
            {
                void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The write barrier keeps the GC aware of the newly stored string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId)), value_ptr);
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint exception;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 119048L, XrefRangeEnd = 119050L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IndexOf_b__0(CharacterClothing x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = stackalloc nint[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IndexOf_b__0_Internal_Boolean_CharacterClothing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        public __c__DisplayClass5_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolution follows the same order as in __c: nested type by name, native class init,
        /// then the field and method handles.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_descriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "descriptorId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664266);
            NativeMethodInfoPtr__IndexOf_b__0_Internal_Boolean_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664267);
        }
    }

    [ObfuscatedName("Highrise.ClothingCollection+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_descriptorId;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_CharacterClothing_0;

        public unsafe string descriptorId
        {
            get
            {
                nint value_ptr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId));
                return IL2CPP.Il2CppStringToManaged(value_ptr);
            }
            set
            {
                void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorId)), value_ptr);
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            nint exception;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Contains_b__0(CharacterClothing x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = stackalloc nint[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_CharacterClothing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        public __c__DisplayClass6_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type and its handles from the outer class pointer, in the same
        /// order as the other nested types.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_descriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "descriptorId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664268);
            NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100664269);
        }
    }

    /// <summary>
    /// Every handle below is zero until the static constructor runs; a call that passes a zero
    /// handle to the runtime would not reach a valid native member.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__items;

    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_ClothingItem_0;

    private static readonly nint NativeMethodInfoPtr_get_Clothing_Public_get_IEnumerable_1_CharacterClothing_0;

    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_CharacterClothing_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before first use of the type: it finds the native class by assembly, namespace
    /// and name, initialises it natively, then resolves the field by name and each method by
    /// metadata token.
    /// </summary>
    static ClothingCollection()
    {
        Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClothingCollection");
        // Native static initialisation must finish before the field and method handles are fetched
        // and any invocation happens.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr);
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, "_items");
        NativeMethodInfoPtr_get_Items_Public_get_IEnumerable_1_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_get_Clothing_Public_get_IEnumerable_1_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr_IndexOf_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr_Add_Public_Void_CharacterClothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingCollection>.NativeClassPtr, 100664262);
    }
}
