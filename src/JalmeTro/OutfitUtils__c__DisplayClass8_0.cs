/*
 * Wraps a nested native type that holds a clothing type value and a predicate over clothing item
 * descriptors. The predicate sends each descriptor as unboxed value data to a native method
 * invoked on this object and returns its bool. The type field is read and written in place at its
 * runtime offset, so managed writes change the native object directly and can be read back at
 * once.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    public abstract partial class OutfitUtils
    {
        /// <summary>
        /// Looked up from the outer class pointer by its nested native name, so OutfitUtils's class
        /// pointer must already be set.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.OutfitUtils+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// This handle is used only to find the byte offset of the type field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_type;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetDefaultItem_b__0_Internal_Boolean_ClothingItemDescriptor_0;
            
            /// <summary>
            /// Stores the class pointer first, because the initializer and all later lookups read
            /// it.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils>.NativeClassPtr, "<>c__DisplayClass8_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass8_0>.NativeClassPtr);
                OutfitUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass8_0>.NativeClassPtr, "type");
                OutfitUtils.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass8_0>.NativeClassPtr, 100664181);
                OutfitUtils.__c__DisplayClass8_0.NativeMethodInfoPtr__GetDefaultItem_b__0_Internal_Boolean_ClothingItemDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass8_0>.NativeClassPtr, 100664182);
            }
            
            /// <summary>
            /// Allocates a new native object and runs its parameterless constructor. type holds
            /// whatever that constructor leaves until it is set through the property.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutfitUtils.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Sends one item descriptor as unboxed value data and returns the native bool. A null
            /// descriptor wrapper fails in the not-null conversion before any native code runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _GetDefaultItem_b__0(JalmeTro.Descriptors.ClothingItemDescriptor i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[(int) 1u];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
                // Invoked on this object, with its pointer as the instance.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(OutfitUtils.__c__DisplayClass8_0.NativeMethodInfoPtr__GetDefaultItem_b__0_Internal_Boolean_ClothingItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
            
            /// <summary>
            /// Adopts an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the enum in place with no boxing, unlike newClothing in the other
            /// nested class. A write is visible to native code immediately.
            /// </summary>
            public unsafe Il2Cppfbs.clothing.ClothingType type
            {
                get
                {
                    // The object pointer plus the runtime offset addresses the field directly, and
                    // the enum is read straight from that memory.
                    IntPtr fieldPtr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    Il2Cppfbs.clothing.ClothingType result = *(Il2Cppfbs.clothing.ClothingType*) fieldPtr;
                    return result;
                }
                set
                {
                    // The setter computes the same address as the getter, so a value written here
                    // is what the next read returns.
                    IntPtr fieldPtr = (IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    *(Il2Cppfbs.clothing.ClothingType*) fieldPtr = value;
                }
            }
        }
    }
}
