/*
 * Binds managed code to a native IL2CPP class whose members have the same shape as those of the
 * end-event wrapper. On first use of the type, the static constructor resolves the class, two
 * static fields and four static methods and caches their handles in the readonly fields at the
 * end. The properties read or write the native static fields through those handles. Each method
 * invokes its native method with a single Lua state pointer, turns a native exception into a
 * managed one, and unboxes the Int32 result where there is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract with only static working members; the constructor just wraps a native pointer.
    /// </summary>
    public abstract class TransitionRunEventGlue : Il2CppSystem.Object
    {
        static TransitionRunEventGlue()
        {
            // Everything below is looked up against this class pointer, so it must be stored
            // first.
            Il2CppClassPointerStore<TransitionRunEventGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TransitionRunEventGlue");
            // Runs the native static initializer so LuaName and TypeCode return initialized
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionRunEventGlue>.NativeClassPtr);
            // Looked up by name, so it relies on the native field keeping exactly this name.
            TransitionRunEventGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionRunEventGlue>.NativeClassPtr, "LuaName");
            TransitionRunEventGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionRunEventGlue>.NativeClassPtr, "TypeCode");
            // The four consecutive metadata tokens pick the native methods, one each, and must
            // match the native assembly for the calls to reach the right methods.
            TransitionRunEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionRunEventGlue>.NativeClassPtr, 100668124);
            TransitionRunEventGlue.NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionRunEventGlue>.NativeClassPtr, 100668125);
            TransitionRunEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionRunEventGlue>.NativeClassPtr, 100668126);
            TransitionRunEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionRunEventGlue>.NativeClassPtr, 100668127);
        }

        public unsafe static string LuaName
        {
            get
            {
                IntPtr intPtr;
                // Copies the native string reference out of the static field through its address.
                IL2CPP.il2cpp_field_static_get_value(TransitionRunEventGlue.NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                // A new managed string is produced on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Stores a pointer to a newly allocated native string in the static field, so
                // native readers of LuaName see the value set here.
                IL2CPP.il2cpp_field_static_set_value(TransitionRunEventGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter only, so this value can't be written through the wrapper.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong num;
                // Reads eight bytes from the field, matching a native unsigned 64-bit field.
                IL2CPP.il2cpp_field_static_get_value(TransitionRunEventGlue.NativeFieldInfoPtr_TypeCode, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Wraps the given native pointer without running any native constructor.
        /// </summary>
        public TransitionRunEventGlue(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472463, XrefRangeEnd = 472473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // The state pointer is placed as-is in the one slot of the argument array the invoke
            // expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr;
            // Static call with IntPtr.Zero as instance; failures are reported through intPtr and
            // the Int32 result is boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionRunEventGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Throws for a non-zero exception pointer, so unboxing happens only after success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472473, XrefRangeEnd = 472484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_elapsedTime(LuaInterop.State* __ptr)
        {
            // Argument packing is the same as in Instance___tostring; only the handle changes.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionRunEventGlue.NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Checked before the unbox, as in the other wrappers.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472484, XrefRangeEnd = 472494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            // The one argument is the state pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransitionRunEventGlue.NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 472546, RefRangeEnd = 472547, XrefRangeStart = 472494, XrefRangeEnd = 472546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)state;
            IntPtr intPtr;
            // The target returns void, so the invoke result is discarded and only the exception
            // check follows.
            IL2CPP.il2cpp_runtime_invoke(TransitionRunEventGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Written once by the static constructor and then only read, as are the handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elapsedTime_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
