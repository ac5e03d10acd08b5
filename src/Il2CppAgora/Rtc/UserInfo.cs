/*
 * Gives managed code read and write access to the uid and userAccount fields of a native UserInfo
 * object from agora.dll. The static constructor binds the class and resolves both field handles
 * and the constructor. Each property access looks up the field's offset from its handle and reads
 * or writes the native object's memory at that offset. String values are converted between managed
 * and native form on every get and set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppAgora.Rtc
{
    public class UserInfo : Il2CppSystem.Object
    {
        public UserInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native uid field directly in place, so changes are seen at once by
        /// native code holding the same object.
        /// </summary>
        public unsafe uint uid
        {
            get
            {
                // Adds the field offset to the object's base address and reads four bytes as an
                // unsigned integer.
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid)) = value;
            }
        }

        public unsafe string userAccount
        {
            get
            {
                // Reads the native string reference stored in the field and converts it to a
                // managed string, so every read returns a new managed copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userAccount)));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is first converted into a native string and then stored through
                // the GC write barrier, not a raw pointer write, so the collector registers the
                // new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userAccount), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_uid;

        private static readonly IntPtr NativeFieldInfoPtr_userAccount;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UserInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "UserInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserInfo>.NativeClassPtr);
            // Fields are looked up by name, not by token, and the two property accessors above
            // rely on these handles.
            NativeFieldInfoPtr_uid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "uid");
            NativeFieldInfoPtr_userAccount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserInfo>.NativeClassPtr, "userAccount");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserInfo>.NativeClassPtr, 100665910);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46968, XrefRangeEnd = 46973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserInfo>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* __args = (IntPtr*)null;
            // Runs the public native constructor with no arguments on the freshly allocated
            // object, before any property is read or set.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }
}
