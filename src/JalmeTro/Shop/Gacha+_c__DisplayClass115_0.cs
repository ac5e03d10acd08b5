/*
 * Wraps a native Il2Cpp object of type `Gacha.<>c__DisplayClass115_0` so managed code can read and
 * write its fields and construct it. The static constructor resolves the native class pointer,
 * field handles and method handles once. The property accessors then use those handles to find
 * each field's byte offset inside the native object. Reference fields are read as raw pointers and
 * turned into managed wrappers. The value-type field `gacha` is returned as a boxed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public partial class Gacha : Il2CppSystem.Object
{
    // Nested type: Gacha.<>c__DisplayClass115_0
    public sealed partial class __c__DisplayClass115_0 : Il2CppSystem.Object
    {
        // Properties
        public unsafe JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider
        {
            // Reads the pointer stored in the native field and returns null when it is zero;
            // otherwise `Il2CppObjectPool.Get` supplies the managed wrapper for that pointer.
            get
            {
                // The field address is the object's base pointer plus the field offset that
                // `il2cpp_field_get_offset` reports for the handle resolved in the static
                // constructor.
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_0.NativeFieldInfoPtr_descriptorProvider));
                nint num2 = *(nint*)num;
                JalmeTro.Descriptors.ICachedDescriptorProvider result = (JalmeTro.Descriptors.ICachedDescriptorProvider)(object)((num2 != 0) ? Il2CppObjectPool.Get<JalmeTro.Descriptors.ICachedDescriptorProvider>(num2) : null);
                return result;
            }
            set
            {
                // `Il2CppObjectBaseToPtrNotNull` makes this setter throw if the wrapper has no
                // native object behind it.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through the GC write barrier rather than by a plain memory
                // write, so the native garbage collector tracks the new reference;
                // `Il2CppObjectBaseToPtr` turns a null value into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_0.NativeFieldInfoPtr_descriptorProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
            }
        }

        public unsafe Il2Cppfbs.shop.Gacha gacha
        {
            // `gacha` is an inline value-type field with no setter, so changes made through the
            // returned object do not reach this object's field.
            get
            {
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_0.NativeFieldInfoPtr_gacha));
                // `il2cpp_value_box` copies the struct at the field address into a new boxed
                // native object, which the `Il2Cppfbs.shop.Gacha` wrapper then holds.
                return new Il2Cppfbs.shop.Gacha(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.Gacha>.NativeClassPtr, num));
            }
        }

        public unsafe Gacha __4__this
        {
            // Same pattern as `descriptorProvider`: a zero pointer yields null, any other value
            // yields a pooled `Gacha` wrapper.
            get
            {
                nint num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_0.NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                Gacha result = (Gacha)((num2 != 0) ? Il2CppObjectPool.Get<Gacha>(num2) : null);
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(Gacha.__c__DisplayClass115_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }
        }

        // Constructors
        static __c__DisplayClass115_0()
        {
            // The nested type is looked up inside the already-resolved outer `Gacha` class
            // pointer. It must be resolved first, because every field and method lookup below
            // depends on it.
            Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gacha>.NativeClassPtr, "<>c__DisplayClass115_0");
            // Runs the native class initializer before any field offsets or methods of this class
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr);
            // Field handles are looked up by their native names, including the bracketed name
            // `<>4__this`.
            NativeFieldInfoPtr_descriptorProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, "descriptorProvider");
            NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, "gacha");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token, not by name. Only the parameterless
            // constructor handle is used in this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674773);
            NativeMethodInfoPtr___ctor_b__0_Internal_CurrencyCostDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674774);
            NativeMethodInfoPtr___ctor_b__2_Internal_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674775);
            NativeMethodInfoPtr___ctor_b__4_Internal_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674776);
            NativeMethodInfoPtr___ctor_b__7_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674777);
            NativeMethodInfoPtr___ctor_b__12_Internal_ShopBadge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674778);
            NativeMethodInfoPtr___ctor_b__13_Internal_GachaProgressReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674779);
            NativeMethodInfoPtr___ctor_b__14_Internal_GachaPityReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674780);
            NativeMethodInfoPtr___ctor_b__15_Internal_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674781);
            NativeMethodInfoPtr___ctor_b__16_Internal_GachaReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr, 100674782);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass115_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gacha.__c__DisplayClass115_0>.NativeClassPtr))
        {
            // The native call writes any thrown Il2Cpp exception pointer into `exc`, which stays
            // zero on success.
            IntPtr exc = default;
            // The chained constructor has already allocated the native object; this call runs its
            // native constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a nonzero `exc` into a managed exception, so a failing native constructor
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass115_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
