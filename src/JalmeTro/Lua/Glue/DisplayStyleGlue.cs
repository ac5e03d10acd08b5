/*
 * Wraps a native IL2CPP class so managed code can read and write its static fields and call its
 * static functions that each take a Lua state pointer. The static constructor resolves the class,
 * four fields and six methods once, and every accessor and call below goes through those cached
 * handles. Each call wrapper packs the state pointer into a one-slot argument array, invokes the
 * native method with no instance, rethrows any native exception as a managed one, and for the
 * int-returning ones unboxes the result. The two signature properties hand back pooled wrapper
 * objects, or null when the native field is empty. No managed state is kept here; all values live
 * in the native static fields.
 */
using System;
using JalmeTro.Lua;
using JalmeTro.Lua.Bridge;
using JalmeTro.Lua.Interop;
using JalmeTro.Lua.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Declared abstract, so managed code cannot create one with new; the class exposes only static
    /// members plus the pointer constructor.
    /// </summary>
    public abstract class DisplayStyleGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes the address of an object that already exists on the native side and hands it to
        /// the base wrapper; nothing is allocated here.
        /// </summary>
        public DisplayStyleGlue(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe static string LuaName
        {
            get
            {
                // The native field holds a string reference, so a pointer-sized slot receives it
                // before it is converted to a managed string.
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // The managed string is converted to a native string first, and that pointer is
                // what gets stored in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// There is no setter, so from managed code this value is read-only.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                // The field is copied straight into this 8-byte local, so the native field has to
                // be 64 bits wide for the read to be correct.
                ulong result = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392457, XrefRangeEnd = 392466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_Flex(LuaInterop.State* __ptr)
        {
            // One pointer-sized slot is enough because the native function takes a single
            // argument, the Lua state pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the target is static; a native
            // exception comes back through the out parameter instead of propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // A non-zero exception pointer becomes a managed exception here, so the unbox below
            // only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed; unboxing gives a pointer to the raw value, which
            // is dereferenced here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392466, XrefRangeEnd = 392475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_None(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            // Same call pattern as get_Flex, differing only in the cached method handle used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392475, XrefRangeEnd = 392512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            // Invokes the unnumbered tostring method; the two numbered variants below use their
            // own separate handles.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 392525, RefRangeEnd = 392527, XrefRangeStart = 392512, XrefRangeEnd = 392525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            // The numbered method and the similarly numbered signature property below are separate
            // lookups; this code does not link them.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 392542, RefRangeEnd = 392544, XrefRangeStart = 392527, XrefRangeEnd = 392542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392596, RefRangeEnd = 392597, XrefRangeStart = 392544, XrefRangeEnd = 392596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)state;
            IntPtr exception;
            // The native method returns void, so the result pointer is ignored and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, &num);
                IntPtr pointer = num;
                LuaRuntimeMethodSignature result;
                // A zero field means no signature object is stored, and that is reported as null
                // instead of wrapping an empty pointer.
                if (pointer != IntPtr.Zero)
                {
                    // The pool supplies a managed wrapper for this native pointer rather than a
                    // directly constructed one.
                    result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(pointer);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                // Stores the native pointer behind the managed wrapper, not the wrapper itself.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_2114714177753436438, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static LuaRuntimeMethodSignature _Instance___tostring_816324925204185162
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, &num);
                IntPtr pointer = num;
                LuaRuntimeMethodSignature result;
                // Same null handling as the other signature property.
                if (pointer != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(pointer);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance___tostring_816324925204185162, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved once in the static constructor; each static property reads or
        /// writes its native field through one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_2114714177753436438;
        private static readonly IntPtr NativeFieldInfoPtr__Instance___tostring_816324925204185162;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each pairs with the call wrapper of the
        /// same name above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Flex_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        static DisplayStyleGlue()
        {
            // Resolves the native class by assembly file, namespace and class name; every lookup
            // below depends on this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "DisplayStyleGlue");
            // Registering the pointer lets Il2CppInterop map this managed wrapper type back to its
            // native class.
            Il2CppClassPointerStore<DisplayStyleGlue>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before any of its static fields are
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by name, so a renamed native field makes the matching lookup fail.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
            NativeFieldInfoPtr__Instance___tostring_2114714177753436438 = IL2CPP.GetIl2CppField(classPtr, "_Instance___tostring_2114714177753436438");
            NativeFieldInfoPtr__Instance___tostring_816324925204185162 = IL2CPP.GetIl2CppField(classPtr, "_Instance___tostring_816324925204185162");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly.
            NativeMethodInfoPtr_get_Flex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664671);
            NativeMethodInfoPtr_get_None_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664672);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664673);
            NativeMethodInfoPtr_Instance___tostring2114714177753436438_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664674);
            NativeMethodInfoPtr_Instance___tostring816324925204185162_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664675);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664676);
        }
    }
}
