/*
 * Gives managed code access to a native runtime value type's three fields by reading and writing
 * its memory directly. The static constructor finds the native class, initializes it and caches
 * one field handle per field. Each property accessor then adds that field's offset to the object's
 * native pointer. The two reference fields are written through the garbage collector's write
 * barrier, while the bool is written to memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Utility
{
    public sealed class UrlDecorationResult : Il2CppSystem.ValueType
    {
        public unsafe string SyncValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncValue);
                // The field holds a native string pointer, and each read converts it into a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the native garbage collector see the new
                // string reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncValue), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Func<Task<string>> AsyncValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsyncValue);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means no delegate is stored, so null is returned instead of a
                // wrapper.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Task<string>>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AsyncValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsTappable
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTappable);
                return *(bool *) fieldPtr;
            }
            set
            {
                *(bool *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTappable)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without allocating.
        /// </summary>
        public UrlDecorationResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the class that the static constructor looked up.
        /// </summary>
        public UrlDecorationResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrlDecorationResult>.NativeClassPtr))
        {
        }

        static UrlDecorationResult()
        {
            Il2CppClassPointerStore<UrlDecorationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Utility", "UrlDecorationResult");
            // Runs the native class's static initialization before any field handle is fetched or
            // instance created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlDecorationResult>.NativeClassPtr);
            NativeFieldInfoPtr_SyncValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlDecorationResult>.NativeClassPtr, "SyncValue");
            NativeFieldInfoPtr_AsyncValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlDecorationResult>.NativeClassPtr, "AsyncValue");
            NativeFieldInfoPtr_IsTappable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlDecorationResult>.NativeClassPtr, "IsTappable");
        }

        /// <summary>
        /// Field handles that the accessors turn into offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SyncValue;

        private static readonly IntPtr NativeFieldInfoPtr_AsyncValue;

        private static readonly IntPtr NativeFieldInfoPtr_IsTappable;
    }
}
