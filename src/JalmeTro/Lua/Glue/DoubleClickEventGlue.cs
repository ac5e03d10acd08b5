/*
 * Wraps a second native IL2CPP class the same way: a static constructor resolves the class, two
 * static fields and five static methods, and the accessors and call wrappers then use those cached
 * handles. Each call passes a Lua state pointer as its only argument to a static native method,
 * rethrows any native exception as a managed one, and for all but RegisterType unboxes an int
 * result. No managed state is kept; values live in the native static fields and in whatever the
 * native methods do with the state.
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
    public abstract class DoubleClickEventGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Only wraps an existing native object by its address.
        /// </summary>
        public DoubleClickEventGlue(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe static string LuaName
        {
            get
            {
                // A pointer-sized slot receives the native string reference before it is turned
                // into a managed string.
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &num);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // Converts to a native string first and stores that pointer in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static ulong TypeCode
        {
            get
            {
                // Read-only from managed code; this 8-byte local must match the width of the
                // native field.
                ulong result = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &result);
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392597, XrefRangeEnd = 392609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // A single slot carries the Lua state pointer, the only argument the native method
            // takes.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            // A null instance is used since the target is static; failures arrive through the out
            // parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // Throws before the unbox when the native call failed, so a failed call never yields a
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392609, XrefRangeEnd = 392623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_position(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            // Both position methods receive only the state pointer, so any value to set has to
            // travel through that state, since no other argument is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392623, XrefRangeEnd = 392635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_eventTypeId(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392635, XrefRangeEnd = 392646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_position(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            // Like the getters, the setter hands back the int from the native call rather than
            // returning nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 392708, RefRangeEnd = 392709, XrefRangeStart = 392646, XrefRangeEnd = 392708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)state;
            IntPtr exception;
            // The native method is void, so the result is ignored and only a thrown exception
            // matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Cached field handles filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Method handles used by the five call wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        static DoubleClickEventGlue()
        {
            // The class lookup must come first because every field and method lookup below uses
            // this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "DoubleClickEventGlue");
            Il2CppClassPointerStore<DoubleClickEventGlue>.NativeClassPtr = classPtr;
            // Native static initialization runs before the fields are read through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
            // Token lookups tie each handle to one method in the loaded assembly's metadata, so
            // the tokens must match that assembly.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664678);
            NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664679);
            NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
            NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664682);
        }
    }
}
