/*
 * Wraps a native IL2CPP streak-metadata object so managed code can read its id, status and count.
 * The static constructor resolves the native class, field and method handles once, and every
 * member uses those handles afterwards. The three public properties call the native getters
 * through il2cpp_runtime_invoke, while the backing-field properties read and write the object's
 * memory directly at the field offsets. New objects come from the MessageMetadata constructor,
 * which allocates a native instance and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.streak;

namespace JalmeTro.Streaks
{
    /// <summary>
    /// Each instance is a thin handle: the base class holds the pointer to the native object, and
    /// all state lives on the native side.
    /// </summary>
    public class StreakMetadata : Il2CppSystem.Object
    {
        public unsafe String StreakId
        {
            // The getter takes no arguments, so a null argument array is passed. A native
            // exception is rethrown as a managed one before the returned native string is
            // converted to a managed string.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only rejects a wrapper with no native object
                // before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe StreakStatus Status
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_StreakStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the payload is unboxed and
                // reinterpreted as StreakStatus. This only works if the enum's managed size
                // matches its native size.
                return *(StreakStatus*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe System.Int32 StreakCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-dereference pattern as Status, reading a 32-bit integer from the
                // boxed result.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The chained this(pointer) call allocates an uninitialised native instance first, and the
        /// native constructor then fills it from fbs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 552759, RefRangeEnd = 552760, XrefRangeStart = 552754, XrefRangeEnd = 552759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StreakMetadata(MessageMetadata fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is passed as a pointer to fbs's unboxed data, which is how value-type
            // parameters are handed to il2cpp_runtime_invoke.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MessageMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor; used for
        /// objects that already exist on the native side.
        /// </summary>
        public StreakMetadata(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native getter and reads the field slot directly at its runtime offset
        /// (object pointer plus offset).
        /// </summary>
        public unsafe String _StreakId_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field must be stored through the GC write barrier so the collector
                // sees the new string. The managed value is first converted into a fresh native
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe StreakStatus _Status_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
                return *(StreakStatus*)ptr;
            }

            set
            {
                *(StreakStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
            }
        }

        public unsafe System.Int32 _StreakCount_k__BackingField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakCount_k__BackingField));
                // Reads the raw 32-bit slot, the same value the StreakCount getter returns through
                // the native call.
                return *(System.Int32*)ptr;
            }

            set
            {
                *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// These handles stay zero until the static constructor assigns them, and every accessor
        /// depends on them.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__StreakId_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;
        static readonly IntPtr NativeFieldInfoPtr__StreakCount_k__BackingField;
        static readonly IntPtr NativeMethodInfoPtr_get_StreakId_Public_get_String_0;
        static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_StreakStatus_0;
        static readonly IntPtr NativeMethodInfoPtr_get_StreakCount_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageMetadata_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_StreakStatus_Int32_0;

        /// <summary>
        /// Runs before any member is used. It looks up the native class by assembly, namespace and
        /// name, and runs that class's native static initialisation. Only then does it resolve
        /// fields by their compiler-style backing-field names and methods by metadata token, so
        /// these tokens must match the loaded assembly.
        /// </summary>
        static StreakMetadata()
        {
            Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Streaks", "StreakMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr);
            NativeFieldInfoPtr__StreakId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr, "<StreakId>k__BackingField");
            NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr, "<Status>k__BackingField");
            NativeFieldInfoPtr__StreakCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr, "<StreakCount>k__BackingField");
            NativeMethodInfoPtr_get_StreakId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr, 100665444);
            NativeMethodInfoPtr_get_Status_Public_get_StreakStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr, 100665445);
            NativeMethodInfoPtr_get_StreakCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr, 100665446);
            NativeMethodInfoPtr__ctor_Public_Void_MessageMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr, 100665447);
            NativeMethodInfoPtr__ctor_Public_Void_String_StreakStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreakMetadata>.NativeClassPtr, 100665448);
        }
    }
}
