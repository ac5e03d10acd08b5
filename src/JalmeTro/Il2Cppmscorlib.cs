/*
 * Proxies two native types: a class that exposes one static string field, and a four-byte struct
 * mirrored directly in managed memory. CoreConstants reads and writes its static field through the
 * runtime's static-field calls and converts between native and managed strings on every access, so
 * no value is cached. FourCC stores its single 32-bit field inline. Its static constructor
 * resolves the native class, plus handles for its constructors, equality, hashing, formatting and
 * Create, by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppMicrosoft.CodeAnalysis;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro
{
    /// <summary>
    /// The class is abstract, so managed code cannot create it directly; the pointer constructor
    /// binds to an existing native object.
    /// </summary>
    public abstract class CoreConstants : Il2CppSystem.Object
    {

        private static readonly IntPtr NativeFieldInfoPtr_NativeDll;

        public unsafe static string NativeDll
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's value, a native string pointer, into the
                // local. That pointer is then converted into a new managed string on each read.
                IL2CPP.il2cpp_field_static_get_value(CoreConstants.NativeFieldInfoPtr_NativeDll, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            set
            {
                // The managed string is converted into a native string, and that pointer becomes
                // the static field's new value. The conversion runs on every set.
                IL2CPP.il2cpp_field_static_set_value(CoreConstants.NativeFieldInfoPtr_NativeDll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public CoreConstants(IntPtr pointer) : base(pointer)
        {
        }

        static CoreConstants()
        {
            // The class handle is resolved by assembly, namespace and name, and it must be set
            // before class initialization and the field lookup.
            Il2CppClassPointerStore<CoreConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "CoreConstants");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreConstants>.NativeClassPtr);
            CoreConstants.NativeFieldInfoPtr_NativeDll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreConstants>.NativeClassPtr, "NativeDll");
        }
    }

    /// <summary>
    /// Explicit layout with one uint at offset zero makes the struct exactly four bytes with no
    /// padding, so its bits can be copied to or from native memory unchanged.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FourCC
    {

        private static readonly IntPtr NativeFieldInfoPtr_value;

        [FieldOffset(0)]
        public uint value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_Char_Char_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FourCC_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FourCC_FourCC_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FourCC_FourCC_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_FourCC_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FourCC_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// As a struct's static constructor, this runs on first access to a static member. Creating
        /// a default FourCC or reading value does not trigger it. The class handle is stored first
        /// because initialization and every token lookup depend on it.
        /// </summary>
        static FourCC()
        {
            Il2CppClassPointerStore<FourCC>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.dll", "Highrise", "FourCC");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FourCC>.NativeClassPtr);
            FourCC.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FourCC>.NativeClassPtr, "value");
            FourCC.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663303);
            FourCC.NativeMethodInfoPtr__ctor_Public_Void_Char_Char_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663304);
            FourCC.NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663305);
            FourCC.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FourCC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663306);
            FourCC.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663307);
            FourCC.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FourCC_FourCC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663308);
            FourCC.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FourCC_FourCC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663309);
            FourCC.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663310);
            FourCC.NativeMethodInfoPtr_Equals_Public_Boolean_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663311);
            FourCC.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_FourCC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663312);
            FourCC.NativeMethodInfoPtr_Create_Public_Static_FourCC_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663313);
            FourCC.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FourCC>.NativeClassPtr, 100663314);
        }
    }
}
