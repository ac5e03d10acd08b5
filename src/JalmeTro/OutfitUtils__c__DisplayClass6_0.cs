/*
 * Wraps a nested native type that holds a newClothing descriptor value and a method that takes an
 * optional old descriptor and returns bool. An object is either created fresh, by allocating it
 * and running the native constructor, or adopted from an existing pointer. The newClothing value
 * is read from the object's memory at the field's runtime offset and returned as a separate boxed
 * copy, so managed code can read the field but not write it.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    public abstract partial class OutfitUtils
    {
        /// <summary>
        /// Resolved in the static constructor by its nested native name under the outer class's
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitUtils+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This handle is used only to look up where newClothing sits inside each instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_newClothing;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__TryEquipOutfit_b__3_Internal_Boolean_Nullable_1_ClothingEntityDescriptor_0;
            
            /// <summary>
            /// Stores the class pointer before initializing the class, because the field and method
            /// lookups after that read it.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, "<>c__DisplayClass6_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass6_0>.NativeClassPtr);
                OutfitUtils.__c__DisplayClass6_0.NativeFieldInfoPtr_newClothing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass6_0>.NativeClassPtr, "newClothing");
                OutfitUtils.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass6_0>.NativeClassPtr, 100664179);
                OutfitUtils.__c__DisplayClass6_0.NativeMethodInfoPtr__TryEquipOutfit_b__3_Internal_Boolean_Nullable_1_ClothingEntityDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass6_0>.NativeClassPtr, 100664180);
            }
            
            /// <summary>
            /// Allocates a native object and runs its parameterless constructor. newClothing keeps
            /// whatever that constructor leaves, because no setter is exposed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Passes an optional descriptor as unboxed Nullable data, so the native method
            /// receives both the has-value flag and the descriptor; the bool result is then
            /// unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117816, XrefRangeEnd = 117819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _TryEquipOutfit_b__3(Il2CppSystem.Nullable<JalmeTro.Descriptors.ClothingEntityDescriptor> oldItem)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int) 1u];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(oldItem));
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c__DisplayClass6_0.NativeMethodInfoPtr__TryEquipOutfit_b__3_Internal_Boolean_Nullable_1_ClothingEntityDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
            
            /// <summary>
            /// Adopts an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Getter only. Changes to the returned descriptor affect only the copy, never this
            /// object's field.
            /// </summary>
            public unsafe JalmeTro.Descriptors.ClothingEntityDescriptor newClothing
            {
                get
                {
                    // The field address is the object pointer plus the offset reported by the
                    // runtime. For example, an offset of 16 on an object at 0x1000 gives 0x1010.
                    IntPtr fieldPtr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newClothing));
                    // il2cpp_value_box copies the descriptor's bytes at that address into a new
                    // boxed object, which the descriptor wrapper then holds.
                    JalmeTro.Descriptors.ClothingEntityDescriptor result = new JalmeTro.Descriptors.ClothingEntityDescriptor(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Descriptors.ClothingEntityDescriptor>.NativeClassPtr, fieldPtr));
                    return result;
                }
            }
        }
    }
}
