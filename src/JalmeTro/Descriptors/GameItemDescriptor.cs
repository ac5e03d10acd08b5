/*
 * Wraps a native object so managed code can read and set its descriptor and dependency array,
 * build one from an fbs value, and enumerate all of its descriptors. The static constructor
 * resolves the native class, two field handles and six method handles once, and every member uses
 * these. Each property accessor and the constructor turns this wrapper into a native pointer,
 * calls il2cpp_runtime_invoke with a cached method handle, and rethrows any native exception.
 * Returned pointers become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. The backing-field properties skip the native accessors and read or write the object's
 * memory directly at the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Descriptors;

public class GameItemDescriptor : Il2CppSystem.Object
{
    public unsafe IItemDescriptor Descriptor
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // The getter takes no parameters, so the argument array is null; a native exception is
            // not thrown here but reported through intPtr2.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_get_IItemDescriptor_0, intPtr, null, out intPtr2);
            // A non-zero exception pointer is raised as a managed exception, so a result from a
            // failed call is never returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            IItemDescriptor result;
            // A zero pointer means the native getter returned null; this branch keeps it null
            // instead of asking the pool to wrap address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IItemDescriptor>(intPtr4);
            }
            return result;
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack buffer holds the single argument; Il2CppObjectBaseToPtr, unlike the NotNull
            // form used for this, is used for the value being stored.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The native setter is private, yet its cached handle can still be invoked directly
            // from here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Descriptor_Private_set_Void_IItemDescriptor_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe Il2CppReferenceArray<IItemDescriptor> Dependencies
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            // Same call pattern as the Descriptor getter, but the result is a native reference
            // array of IItemDescriptor.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dependencies_Public_get_Il2CppReferenceArray_1_IItemDescriptor_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Il2CppReferenceArray<IItemDescriptor> result;
            // A null native array maps to null, not to an empty array.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<IItemDescriptor>>(intPtr4);
            }
            return result;
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The one-slot buffer carries the array pointer; a null array is passed as a zero
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dependencies_Private_set_Void_Il2CppReferenceArray_1_IItemDescriptor_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 239960, RefRangeEnd = 239966, XrefRangeStart = 239936, XrefRangeEnd = 239960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameItemDescriptor(Il2Cppfbs.item.GameItemDescriptor fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a bare native object of the resolved class, so
        // this pointer is valid but not yet constructed; the native constructor below initialises
        // it.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)fbs));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItemDescriptor_0, intPtr, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Get-only: only a getter handle is resolved for this property.
    /// </summary>
    public unsafe IEnumerable<IItemDescriptor> AllDescriptors
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 239972, RefRangeEnd = 239978, XrefRangeStart = 239966, XrefRangeEnd = 239972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllDescriptors_Public_get_IEnumerable_1_IItemDescriptor_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            IEnumerable<IItemDescriptor> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wraps the returned pointer as an Il2CppSystem IEnumerable, so iterating
                // it goes through the native enumerator.
                result = Il2CppObjectPool.Get<IEnumerable<IItemDescriptor>>(intPtr4);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs before any member is used, so every handle read by the properties and constructor is
    /// already set; the class pointer must be resolved first because every field and method lookup
    /// below is made against it.
    /// </summary>
    static GameItemDescriptor()
    {
        Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Descriptors", "GameItemDescriptor");
        // Runs the native class's static initialiser so its static state is ready before any of
        // its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr);
        // Field handles are looked up by name and used only by the direct-memory properties, which
        // need il2cpp_field_get_offset.
        NativeFieldInfoPtr__Descriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr, "<Descriptor>k__BackingField");
        NativeFieldInfoPtr__Dependencies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr, "<Dependencies>k__BackingField");
        // Methods are resolved by metadata token rather than by name; each handle is stored in the
        // field whose name describes its accessor.
        NativeMethodInfoPtr_get_Descriptor_Public_get_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr, 100676158u);
        NativeMethodInfoPtr_set_Descriptor_Private_set_Void_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr, 100676159u);
        NativeMethodInfoPtr_get_Dependencies_Public_get_Il2CppReferenceArray_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr, 100676160u);
        NativeMethodInfoPtr_set_Dependencies_Private_set_Void_Il2CppReferenceArray_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr, 100676161u);
        NativeMethodInfoPtr__ctor_Public_Void_GameItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr, 100676162u);
        NativeMethodInfoPtr_get_AllDescriptors_Public_get_IEnumerable_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr, 100676163u);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor chains to it with a freshly allocated pointer.
    /// </summary>
    public GameItemDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the stored field directly, so no native getter logic runs.
    /// </summary>
    public IItemDescriptor _Descriptor_k__BackingField
    {
        get
        {
            unsafe
            {
                // The field's address is the object pointer plus the offset reported by its field
                // handle.
                IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField));
                // The slot holds an object reference, so one dereference gives the native pointer
                // of the stored descriptor.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                IItemDescriptor result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IItemDescriptor>(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier sees the new reference instead of a plain memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Same direct-memory scheme as _Descriptor_k__BackingField, applied to the dependency array
    /// field.
    /// </summary>
    public Il2CppReferenceArray<IItemDescriptor> _Dependencies_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dependencies_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<IItemDescriptor> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<IItemDescriptor>>(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dependencies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Static handles are assigned only in the static constructor and read by every accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Descriptor_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Dependencies_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_get_IItemDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Descriptor_Private_set_Void_IItemDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Dependencies_Public_get_Il2CppReferenceArray_1_IItemDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Dependencies_Private_set_Void_Il2CppReferenceArray_1_IItemDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItemDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllDescriptors_Public_get_IEnumerable_1_IItemDescriptor_0;

    /// <summary>
    /// Wraps a nested native class that holds an fbs value and has one method taking an
    /// IItemDescriptor and an Int32.
    /// </summary>
    [ObfuscatedName("Highrise.Descriptors.GameItemDescriptor+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            // The chained constructor has allocated the native object; this runs its parameterless
            // native constructor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static __c__DisplayClass8_0()
        {
            // The nested class is found through the outer class pointer, so the outer type's class
            // pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "fbs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676164u);
            NativeMethodInfoPtr___ctor_b__0_Internal_IItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676165u);
        }

        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2Cppfbs.item.GameItemDescriptor fbs
        {
            get
            {
                IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
                // The struct is stored inline in the object, so the field address is boxed with
                // il2cpp_value_box into a native object of the fbs class and wrapped.
                return new Il2Cppfbs.item.GameItemDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.item.GameItemDescriptor>.NativeClassPtr, value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_fbs;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IItemDescriptor_Int32_0;
    }
}
