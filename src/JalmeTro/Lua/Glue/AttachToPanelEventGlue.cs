/*
 * Exposes a native panel-attach event class to managed callers by resolving the native class and
 * its static fields and methods once, then forwarding each call through the IL2CPP runtime. The
 * static constructor must finish before any wrapper runs, because every call reads a method or
 * field handle it caches. The four `State*` wrappers all follow the same steps: put the pointer in
 * a one-slot argument array, invoke the static native method with no instance, rethrow any native
 * exception, then unbox the returned int. LuaName and TypeCode read or write the native static
 * fields directly each time they are used.
 */
using System;
using JalmeTro.Lua;
using JalmeTro.Lua.Plugins;
using JalmeTro.UI;
using JalmeTro.Game.Client.Config;
using JalmeTro.ValueObject;
using Il2Cppcom.pz.core.module;
using JalmeTro.Model;
using Il2Cppcom.pz.core.async;
using JalmeTro;
using Il2Cppcom.pz.core;
using JalmeTro.Lua.Glue;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Managed handle for the native class; the code here only uses static members, and the IntPtr
    /// constructor is how an existing native object gets wrapped.
    /// </summary>
    public unsafe abstract class AttachToPanelEventGlue : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; a zero handle here
        /// would make every invoke below fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_destinationPanel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_originPanel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Resolves the native class first, because every later field and method lookup takes its
        /// class pointer as input.
        /// </summary>
        static AttachToPanelEventGlue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPanelEventGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AttachToPanelEventGlue");
            // Runs the native class's static initializer, so the static fields read below already
            // hold their native values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPanelEventGlue>.NativeClassPtr);
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPanelEventGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPanelEventGlue>.NativeClassPtr, "TypeCode");
            // The tokens are consecutive values, one for each wrapped method.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPanelEventGlue>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_get_destinationPanel_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPanelEventGlue>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPanelEventGlue>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_get_originPanel_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPanelEventGlue>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttachToPanelEventGlue>.NativeClassPtr, 100663812);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372316, XrefRangeEnd = 372326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static int Instance___tostring(LuaInterop.State *   __ptr)
        {
            // Receives any exception the native method raised; it is checked before the result is
            // touched.
            IntPtr ___ret_exception;
            // A single stack slot is enough because the native method takes one argument; the
            // array is freed when the method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            // The instance argument is IntPtr.Zero because the target is static.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ___ret_exception);
            // Throws the native exception as a managed one before unboxing, since the returned
            // pointer cannot be relied on after a failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // The runtime returns value types boxed, so the int is read through the unboxed data
            // pointer.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372326, XrefRangeEnd = 372339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static int get_destinationPanel(LuaInterop.State *   __ptr)
        {
            IntPtr ___ret_exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_destinationPanel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372339, XrefRangeEnd = 372349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static int get_eventTypeId(LuaInterop.State *   __ptr)
        {
            IntPtr ___ret_exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372349, XrefRangeEnd = 372362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static int get_originPanel(LuaInterop.State *   __ptr)
        {
            IntPtr ___ret_exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)__ptr;
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_originPanel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)__args, out ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 372425, RefRangeEnd = 372426, XrefRangeStart = 372362, XrefRangeEnd = 372425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public static void RegisterType(LuaInterop.State *   state)
        {
            IntPtr ___ret_exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)state;
            // The native method returns void, so __retval is left unread and only the exception
            // check matters.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)__args, out ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        }


        /// <summary>
        /// Wraps a native object that already exists; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public AttachToPanelEventGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string mirrored from the native field; each get makes a fresh managed copy of the
        /// native string.
        /// </summary>
        public static string LuaName
        {
            get
            {
                IntPtr retVal;
                // The native static field holds a string reference, so it is read into an IntPtr
                // and then converted.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &retVal);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(retVal);
            }
            set
            {
                // Turns the managed value into a native string and stores its pointer in the
                // static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only: the native ulong is copied out on every access, so a change on the native
        /// side shows up on the next read.
        /// </summary>
        public static ulong TypeCode
        {
            get
            {
                ulong retVal;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &retVal);
                return retVal;
            }
        }
    }
}
