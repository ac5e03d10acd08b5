/*
 * Exposes a native runtime class to managed code through static wrappers. The static constructor
 * resolves the class, its two static fields and thirteen static methods once, and every member
 * below uses those cached handles. Each method wrapper places its single State pointer in a
 * one-slot argument array, invokes the native method with no instance, turns any native exception
 * into a managed throw, and unboxes the Int32 result where there is one. The LuaName and TypeCode
 * properties read or write the native static fields directly on each access. Because the static
 * constructor sets every handle, they are in place before any member can run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Il2CppTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract managed proxy for the native class with no instance fields of its own; all data
    /// lives on the native side, reached through the static handles declared below.
    /// </summary>
    public abstract class DragGestureChangedGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes go straight to the native static field on every access, with no managed
        /// copy cached here. A get converts the stored native string pointer into a new managed
        /// string. A set converts the managed value into a native string and stores that pointer in
        /// the field.
        /// </summary>
        public static unsafe String LuaName {
            get { IntPtr __ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__ret); return IL2CPP.Il2CppStringToManaged(__ret); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        /// <summary>
        /// Copies the 8-byte native static field into a local on every read; there is no setter, so
        /// managed code can only observe this value.
        /// </summary>
        public static unsafe ulong TypeCode {
            get { ulong __ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__ret); return __ret; }
        }

        /// <summary>
        /// Native field handles resolved by name in the static constructor; the two properties
        /// above pass them to the runtime's static field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Native method handles, one per wrapper below, resolved by metadata token in the static
        /// constructor and passed unchanged to each invoke. A wrapper never checks which method its
        /// handle refers to, so each field must stay paired with its own wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        /// <summary>
        /// Runs once before the type is first used and fills every handle. The order matters: the
        /// class pointer must be found first, because the field and method lookups that follow all
        /// take it as input.
        /// </summary>
        static DragGestureChangedGlue()
        {
            // Looks up the native class by assembly file, namespace and class name. It then stores
            // the class in the shared pointer store keyed by this managed type, where the lookups
            // below and the interop layer read it.
            Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "DragGestureChangedGlue");
            // Forces the native class's static initialization before any handle is used, so the
            // first read of LuaName or TypeCode sees the initialized values rather than those of
            // an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr);
            // Fields are matched by their native names, while the methods below are matched by
            // numeric token, so the two kinds of lookup depend on different parts of the native
            // metadata.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, "TypeCode");
            // Each token is assigned to exactly one handle field; swapping two of these lines
            // would silently make a wrapper call the wrong native method.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664696);
            NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664697);
            NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664698);
            NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChangedGlue>.NativeClassPtr, 100664708);
        }
        
        /// <summary>
        /// Calls the native static method with the given State pointer and returns its Int32
        /// result. The wrappers after this one repeat the same four steps with their own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393015, XrefRangeEnd = 393027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 Instance___tostring(LuaInterop.State* __ptr)
        {
            // The invoke fills this with the native exception pointer; it is zero when the call
            // succeeds.
            var __g_exception = new System.IntPtr();
            // One argument slot allocated on the stack, released when the method returns, so
            // nothing has to be freed after the call.
            var __params = stackalloc IntPtr[1];
            // The State pointer value itself fills the slot, matching the native method's single
            // pointer parameter.
            __params[0] = new IntPtr(__ptr);
            // Passing IntPtr.Zero as the instance makes this a static call; the Int32 result comes
            // back boxed in a native object.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            // Runs before the unbox so that a failed call surfaces as a managed exception instead
            // of reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            // Unboxing gives a pointer to the Int32 inside the native box; it is read once and
            // returned by value.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same call steps as the wrapper above, bound to the deltaPosition getter handle; the
        /// returned Int32 is whatever the native method produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393027, XrefRangeEnd = 393041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 get_deltaPosition(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same invoke, check and unbox sequence, using the position getter handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393041, XrefRangeEnd = 393055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 get_position(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same sequence, using the startPosition getter handle; the State pointer is the only
        /// input passed across.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393055, XrefRangeEnd = 393069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 get_startPosition(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same sequence, using the velocity getter handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393069, XrefRangeEnd = 393083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 get_velocity(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same sequence, using the eventTypeId getter handle; like the others, it takes no
        /// arguments beyond the State pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393083, XrefRangeEnd = 393095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 get_eventTypeId(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventTypeId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same sequence, using the screenPosition getter handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393095, XrefRangeEnd = 393112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 get_screenPosition(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same sequence, using the screenStartPosition getter handle, the last of the getters
        /// resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393112, XrefRangeEnd = 393129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 get_screenStartPosition(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_screenStartPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Despite its setter name, this takes no value argument besides the State pointer and
        /// returns an Int32 like the getters; the call steps are the same as in the first wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393129, XrefRangeEnd = 393140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 set_deltaPosition(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deltaPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same shape as the setter above, bound to the set_position handle: the State pointer goes
        /// in and an unboxed Int32 comes out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393140, XrefRangeEnd = 393151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 set_position(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_position_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same shape, bound to the set_startPosition handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393151, XrefRangeEnd = 393162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 set_startPosition(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startPosition_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same shape, bound to the set_velocity handle, the last of the setters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393162, XrefRangeEnd = 393173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Int32 set_velocity(LuaInterop.State* __ptr)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(__ptr);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_velocity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Uses the same invoke pattern with the State pointer, but there is no result to unbox.
        /// Failure is reported only through the exception raised after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 393320, RefRangeEnd = 393321, XrefRangeStart = 393173, XrefRangeEnd = 393320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            var __g_exception = new System.IntPtr();
            var __params = stackalloc IntPtr[1];
            __params[0] = new IntPtr(state);
            // The returned object is ignored because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) __params, out __g_exception);
            // Without this check, a native failure during the call would pass unnoticed, since
            // nothing else is returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__g_exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base object. Because the
        /// class is abstract, this constructor runs only through a derived type.
        /// </summary>
        public DragGestureChangedGlue(IntPtr pointer) : base(pointer) {}
    }
}
