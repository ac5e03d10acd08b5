/*
 * Wraps a native value type so managed code can get and set its crew_id and is_private fields and
 * read the string from a native Name getter. The static constructor must run first: it stores the
 * class pointer, initializes the class and caches the field and method handles that each accessor
 * uses. Field accessors address the boxed object's memory at the runtime field offset. Name
 * invokes the native method on the unboxed data and returns a managed copy of the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoMethod;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ValueType;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Analytics.Events
{
    /// <summary>
    /// Each instance refers to one boxed native object through its base pointer.
    /// </summary>
    public unsafe sealed class UpdatedCrewName : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_crew_id;
        private static readonly IntPtr NativeFieldInfoPtr_is_private;
        /// <summary>
        /// Found by metadata token, unlike the field handles, which are looked up by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        static UpdatedCrewName()
        {
            // Must come first, because the class pointer it stores is read by the initializer call
            // and every lookup below.
            Il2CppClassPointerStore<UpdatedCrewName>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "UpdatedCrewName");
            // Runs the native class initializer before the class's members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatedCrewName>.NativeClassPtr);
            NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedCrewName>.NativeClassPtr, "crew_id");
            NativeFieldInfoPtr_is_private = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdatedCrewName>.NativeClassPtr, "is_private");
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatedCrewName>.NativeClassPtr, 100681957);
        }

        public string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308689, XrefRangeEnd = 308691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Serves only as an early failure for a wrapper without a native object; the
                // returned pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native value-type method receives the unboxed data pointer as its receiver; no
                // arguments are passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ___ret_exception_native);
                // Rethrows a native exception as a managed one before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(___ret_exception_native);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating.
        /// </summary>
        public UpdatedCrewName(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed native instance of the resolved class.
        /// </summary>
        public UpdatedCrewName() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatedCrewName>.NativeClassPtr)) { }
        public string crew_id
        {
            get
            {
                // The slot holds a native string reference, which is read as a pointer and then
                // converted.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id);
                // Stores the converted string through the write barrier so the garbage collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public bool is_private
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_private);
                return *(bool*)ptr;
            }
            // Writes the bool straight into the object's memory; no barrier is needed for a
            // non-reference field.
            set { *(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_private)) = value; }
        }
    }
}
