/*
 * Exposes a native Agora.Rtc ExtensionContext object from agora.dll to managed code by reading and
 * writing its four fields directly through the wrapped object pointer. The static constructor
 * resolves the class, the field handles and two constructor handles once. Each property adds its
 * field's runtime offset to Pointer on every access. Instances either wrap an existing native
 * pointer or allocate a new native object and run its native parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppAgora.Rtc;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Holds no managed copy of any field, so every read goes to native memory. A write through one
    /// wrapper is seen through any other wrapper over the same pointer.
    /// </summary>
    public class ExtensionContext : Il2CppSystem.Object
    {
        public unsafe bool isValid
        {
            get
            {
                // The offset is asked of the runtime on every get and set rather than cached, then
                // added to the object's start address to reach the field.
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionContext.NativeFieldInfoPtr_isValid));
                // The native bool is a single byte. Any nonzero byte reads as true, and the setter
                // writes back exactly 1 or 0.
                return *(sbyte*)ptr.ToPointer() != 0;
            }
            set
            {
                *(sbyte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionContext.NativeFieldInfoPtr_isValid)) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe uint uid
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionContext.NativeFieldInfoPtr_uid));
                // Read as an unsigned 32-bit value, so an all-ones bit pattern comes back as
                // 4294967295 and never as a negative number.
                return *(uint*)ptr.ToPointer();
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionContext.NativeFieldInfoPtr_uid)) = value;
            }
        }

        public unsafe string providerName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionContext.NativeFieldInfoPtr_providerName));
                // The field holds a reference to a native string object, which
                // Il2CppStringToManaged turns into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The managed value is first made into a native string. It is then stored through
                // the GC write barrier instead of a plain pointer write, so the collector records
                // the new reference held by this object. The value-type setters above need no
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionContext.NativeFieldInfoPtr_providerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string extensionName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionContext.NativeFieldInfoPtr_extensionName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ExtensionContext.NativeFieldInfoPtr_extensionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static ExtensionContext()
        {
            // Must complete before any property or constructor runs, since all of them use the
            // handles stored here. The class is found by assembly, namespace and name, then
            // initialized before its members are looked up.
            Il2CppClassPointerStore<ExtensionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ExtensionContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionContext>.NativeClassPtr);
            ExtensionContext.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionContext>.NativeClassPtr, "isValid");
            ExtensionContext.NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionContext>.NativeClassPtr, "uid");
            ExtensionContext.NativeFieldInfoPtr_providerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionContext>.NativeClassPtr, "providerName");
            ExtensionContext.NativeFieldInfoPtr_extensionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionContext>.NativeClassPtr, "extensionName");
            // Constructor handles are looked up by metadata token rather than by name.
            ExtensionContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionContext>.NativeClassPtr, 100666078);
            ExtensionContext.NativeMethodInfoPtr__ctor_Public_Void_Boolean_UInt32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionContext>.NativeClassPtr, 100666079);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47791, XrefRangeEnd = 47799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExtensionContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Arguments are null because the invoked constructor takes none. intPtr receives any
            // exception the native code throws.
            IL2CPP.il2cpp_runtime_invoke(ExtensionContext.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            // Turns a native exception into a managed throw. A failing native constructor surfaces
            // here after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public ExtensionContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle resolved once in the static constructor; the matching property passes it to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isValid;

        private static readonly IntPtr NativeFieldInfoPtr_uid;

        private static readonly IntPtr NativeFieldInfoPtr_providerName;

        private static readonly IntPtr NativeFieldInfoPtr_extensionName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_UInt32_String_String_0;
    }
}
