/*
 * Wraps a native IL2CPP wallet object so managed code can use it. Field properties read and write
 * the object's native memory at offsets looked up at run time, and methods forward to native
 * implementations through il2cpp_runtime_invoke. The static constructor caches the class, field
 * and method pointers that these accessors and calls rely on. A zero native result becomes null,
 * any other is wrapped through Il2CppObjectPool, and a native exception pointer is rethrown as a
 * managed exception. The nested __c class uses the same pattern for static fields of a nested
 * native type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// The managed instance holds only a pointer to the native object, so every read and write below
/// goes straight to native memory and nothing is cached on the managed side.
/// </summary>
public class CurrencyWallet : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native array field directly, without calling any native accessor
    /// method.
    /// </summary>
    public unsafe Il2CppReferenceArray<CurrencyItem> _regularCurrencies
    {
        get
        {
            // The field address is the object's base pointer plus the field offset that the
            // runtime reports for the cached field info. Dereferencing it yields the stored array
            // pointer.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__regularCurrencies));
            Il2CppReferenceArray<CurrencyItem> result;
            // An unset native field holds a zero pointer, which is returned as null rather than
            // wrapped.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool turns the raw pointer into a managed wrapper for the native
                // array.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CurrencyItem>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be stored through the runtime's write barrier so the native
            // garbage collector sees the new reference. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__regularCurrencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as _regularCurrencies, but for a native
    /// dictionary keyed by string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CurrencyItem> _customCurrencies
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customCurrencies));
            Il2CppSystem.Collections.Generic.Dictionary<string, CurrencyItem> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CurrencyItem>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customCurrencies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field-info handles are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__regularCurrencies;

    private static readonly IntPtr NativeFieldInfoPtr__customCurrencies;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Internal_CurrencyItem_CurrencyType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomCurrencyDescriptor_Private_CurrencyDescriptor_String_0;

    /// <summary>
    /// The class pointer has to be stored first because every later field and method lookup takes
    /// it as input. il2cpp_runtime_class_init runs the native static initialization before any
    /// member is used.
    /// </summary>
    static CurrencyWallet()
    {
        Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CurrencyWallet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr);
        NativeFieldInfoPtr__regularCurrencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr, "_regularCurrencies");
        NativeFieldInfoPtr__customCurrencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr, "_customCurrencies");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded native assembly.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr, 100664732);
        NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr, 100664733);
        NativeMethodInfoPtr_GetItem_Internal_CurrencyItem_CurrencyType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr, 100664734);
        NativeMethodInfoPtr_GetCustomCurrencyDescriptor_Private_CurrencyDescriptor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr, 100664735);
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object, and the body then runs the native constructor
    /// on it. The object is wrapped before that constructor runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123633, RefRangeEnd = 123634, XrefRangeStart = 123623, XrefRangeEnd = 123633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurrencyWallet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr** exc = null;
        // A null argument array is passed because the native constructor takes no parameters. Any
        // thrown native exception comes back through the out pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Clear with no arguments; the wallet's state is changed only on the
    /// native side.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 123671, RefRangeEnd = 123675, XrefRangeStart = 123634, XrefRangeEnd = 123671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr** exc = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts the id to a native string and passes it as the only argument. The returned native
    /// descriptor is wrapped, or null is returned if the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123679, XrefRangeEnd = 123685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurrencyDescriptor GetCustomCurrencyDescriptor(string customCurrencyId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array serves as the native argument list. It holds the native string
        // pointer created from customCurrencyId.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(customCurrencyId);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomCurrencyDescriptor_Private_CurrencyDescriptor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = value;
        CurrencyDescriptor result;
        // A zero return pointer means the native method returned null.
        if (!(value != IntPtr.Zero))
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<CurrencyDescriptor>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running a native
    /// constructor.
    /// </summary>
    public CurrencyWallet(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c" of the wallet class. Its members are static fields
    /// read through the runtime's static-field API.
    /// </summary>
    [Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.CurrencyWallet+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static reference fields have no instance base address, so their value is copied out with
        /// il2cpp_field_static_get_value into a local pointer.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
                // native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Func from CurrencyType to CurrencyItem in a static field, using the same
        /// zero-to-null read as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2Cppfbs.item.CurrencyType, CurrencyItem> __9__3_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Il2Cppfbs.item.CurrencyType, CurrencyItem> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cppfbs.item.CurrencyType, CurrencyItem>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clear_b__3_0_Internal_CurrencyItem_CurrencyType_0;

        /// <summary>
        /// The class pointer is found as the nested type "&lt;&gt;c" under the wallet's class
        /// pointer, then initialized before its two fields and two methods are resolved.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurrencyWallet>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664737);
            NativeMethodInfoPtr__Clear_b__3_0_Internal_CurrencyItem_CurrencyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664738);
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" instance and runs its parameterless native constructor,
        /// following the same sequence as the wallet constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr** exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native code.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
