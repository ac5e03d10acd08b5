/*
 * Lets managed code reach a native class that binds shader operations to Lua, reading its static
 * fields and calling its static entry points through the IL2CPP runtime. The static constructor
 * resolves the native class pointer, runs the native class initializer and caches a handle for
 * each field and method. Each Lua entry point then puts its one state pointer into a one-slot
 * argument array, invokes the cached method with no instance, turns any native exception into a
 * managed throw and, except for the void registration call, unboxes the int the native side
 * returned. Two nested classes wrap native value holders for a single shader and for a list of
 * shaders. Each is built by allocating a native object and running its native constructor, and
 * each clones through virtual dispatch.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, with only static members apart from the pointer constructor, so managed code uses
    /// it as a gateway to native statics and never builds a new native instance of it.
    /// </summary>
    public unsafe abstract class ShaderGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member. Later steps depend on the class
        /// pointer being set first, because every field and method lookup below is made against it.
        /// </summary>
        static ShaderGlue()
        {
            // The class pointer is kept in the per-type store so that the nested wrapper types
            // below can resolve themselves as nested types of this class.
            Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ShaderGlue");
            // Runs the native static initializer before any field handle is used, so the first
            // read of LuaName, TypeCode or ArrayTypeCode sees the values that initializer set
            // rather than zeroed storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr);
            // Field handles are resolved by name, so a rename on the native side leaves these
            // lookups unable to find the field.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, "ArrayTypeCode");
            // Method handles are resolved by metadata token instead of by name, so each token has
            // to match the loaded native assembly or the handle refers to whatever method carries
            // that token there.
            NativeMethodInfoPtr_Static_PropertyToID_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667299);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667300);
            NativeMethodInfoPtr_get_isSupported_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667301);
            NativeMethodInfoPtr_get_maximumLOD_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667302);
            NativeMethodInfoPtr_get_passCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667303);
            NativeMethodInfoPtr_get_renderQueue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667304);
            NativeMethodInfoPtr_get_subshaderCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667305);
            NativeMethodInfoPtr_set_maximumLOD_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667306);
            NativeMethodInfoPtr_Instance_FindPropertyIndex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667307);
            NativeMethodInfoPtr_Instance_FindTextureStack_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667308);
            NativeMethodInfoPtr_Instance_GetDependency_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667309);
            NativeMethodInfoPtr_Instance_GetPassCountInSubshader_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667310);
            NativeMethodInfoPtr_Instance_GetPropertyAttributes_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667311);
            NativeMethodInfoPtr_Instance_GetPropertyCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667312);
            NativeMethodInfoPtr_Instance_GetPropertyDefaultFloatValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667313);
            NativeMethodInfoPtr_Instance_GetPropertyDefaultIntValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667314);
            NativeMethodInfoPtr_Instance_GetPropertyDefaultVectorValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667315);
            NativeMethodInfoPtr_Instance_GetPropertyDescription_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667316);
            NativeMethodInfoPtr_Instance_GetPropertyName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667317);
            NativeMethodInfoPtr_Instance_GetPropertyNameId_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667318);
            NativeMethodInfoPtr_Instance_GetPropertyRangeLimits_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667319);
            NativeMethodInfoPtr_Instance_GetPropertyTextureDefaultName_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667320);
            // The registration method is the only handle here whose target returns void, and its
            // wrapper below does not unbox a result.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, 100667321);
        }
        
        /// <summary>
        /// Reads and writes a native static string field by copying between native and managed
        /// string forms on each access. The value is not cached on the managed side, so every get
        /// makes a fresh conversion.
        /// </summary>
        public static string LuaName
        {
            get
            {
                // A zeroed pointer-sized slot that the runtime fills with the field's raw value,
                // which for a string field is a native string pointer.
                IntPtr __result = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*) &__result);
                // Converts the native string to a managed string on each read, so two reads give
                // two separate managed strings.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Builds a new native string from the managed value and passes it to the runtime,
                // which writes the static field. The change is visible to native code at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only view of a native static 64-bit field. The raw bits are returned unchanged and
        /// without interpretation.
        /// </summary>
        public static ulong TypeCode
        {
            get
            {
                // The local has to be eight bytes wide because the runtime copies the field's full
                // width into it, and a narrower slot would be overrun.
                ulong __result = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*) &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Same read pattern as TypeCode but with its own field handle, and with no setter, so
        /// managed code cannot change this value.
        /// </summary>
        public static ulong ArrayTypeCode
        {
            get
            {
                ulong __result = default(ulong);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*) &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Has the shape of a Lua C function: it takes a state and returns an int, which in the Lua
        /// C API is the number of results the function pushed. The wrapper passes the native int
        /// back unchanged and adds no stack handling of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454119, XrefRangeEnd = 454128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_PropertyToID(LuaInterop.State* __ptr)
        {
            // The runtime fills this out slot with the native exception object if the call throws,
            // and leaves it zero otherwise.
            IntPtr __exception = default(IntPtr);
            // Native invocation takes an array of argument pointers. A stack-allocated single slot
            // holds the state pointer itself and is released when the method returns, so no
            // managed allocation or pinning is involved.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            // The instance argument is IntPtr.Zero because the target is static. All input the
            // native method uses beyond that comes through the state pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_PropertyToID_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            // Throws before the result is touched, so a faulted call never reaches the unbox step
            // on the next line.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // payload. For example, a native return of 1 comes back here as 1.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The double underscore belongs to the name __tostring, which is Lua's metamethod for
        /// converting a value to a string. The wrapper invokes it like every other entry point,
        /// with the state as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454128, XrefRangeEnd = 454142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            // The state pointer is the only argument, so the value to convert has to already be on
            // that state when this is called.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Even a yes-or-no query comes back as an int, because it follows the same state-in,
        /// int-out shape as the rest. Any boolean answer has to be read from the state by the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454142, XrefRangeEnd = 454157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int get_isSupported(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            // The state pointer is handed to the native side without any check, so a null or stale
            // state reaches the native method as it is.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isSupported_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Getter entry point whose int is the native return value, unboxed as it arrives. The LOD
        /// value itself, if produced, is on the state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454157, XrefRangeEnd = 454172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int get_maximumLOD(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maximumLOD_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Another getter with the same single-argument invoke. The state decides which shader is
        /// queried.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454172, XrefRangeEnd = 454187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int get_passCount(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            // The native exception check runs before unboxing here too, keeping the ordering that
            // every entry point relies on.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Render queue getter. As with the other wrappers, the int returned is the native one, not
        /// a queue number derived on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454187, XrefRangeEnd = 454202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int get_renderQueue(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_renderQueue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Subshader count getter, invoked statically with a null instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454202, XrefRangeEnd = 454217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int get_subshaderCount(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subshaderCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Although it assigns a value, this setter takes only the state, so both the target and
        /// the new LOD value must be on that state before the call. Like the getters, it returns
        /// the native int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454217, XrefRangeEnd = 454229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int set_maximumLOD(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            // Uses its own method handle, separate from the maximumLOD getter's, because getter
            // and setter are distinct native methods.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_maximumLOD_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Property lookup entry point. The name or id being searched for is read by the native
        /// side from the state, not from a managed argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454229, XrefRangeEnd = 454245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_FindPropertyIndex(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_FindPropertyIndex_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Texture stack lookup, forwarded through the same invoke, rethrow and unbox steps as the
        /// other entry points.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454245, XrefRangeEnd = 454263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_FindTextureStack(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_FindTextureStack_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Dependency lookup entry point. Any name it uses travels on the state, not through this
        /// signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454263, XrefRangeEnd = 454281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetDependency(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetDependency_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Per-subshader pass count. The subshader index comes from the state, so a bad index is
        /// handled, or not, entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454281, XrefRangeEnd = 454297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPassCountInSubshader(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPassCountInSubshader_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Property attribute query, sent unchanged to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454297, XrefRangeEnd = 454321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyAttributes(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyAttributes_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Property count query. It is an int like the other results and is read from the boxed
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454321, XrefRangeEnd = 454336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyCount(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Returns the native int even though the property default is a float. The float itself is
        /// on the state for the caller to read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454336, XrefRangeEnd = 454352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyDefaultFloatValue(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyDefaultFloatValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Integer default value query. The int returned is the native return, not the default
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454352, XrefRangeEnd = 454368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyDefaultIntValue(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyDefaultIntValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Vector default value query. No vector crosses this managed boundary; only the state
        /// pointer and the int result do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454368, XrefRangeEnd = 454386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyDefaultVectorValue(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyDefaultVectorValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Property description query, invoked statically.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454386, XrefRangeEnd = 454402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyDescription(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyDescription_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Property name query. A string result would be on the state, since the managed side gets
        /// back only an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454402, XrefRangeEnd = 454418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyName(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Name id query, which follows the same single-slot argument pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454418, XrefRangeEnd = 454434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyNameId(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyNameId_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Range limits query. Any pair of limits is left on the state rather than returned here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454434, XrefRangeEnd = 454452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyRangeLimits(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyRangeLimits_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Default texture name query, the last of the int-returning entry points.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454452, XrefRangeEnd = 454468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance_GetPropertyTextureDefaultName(LuaInterop.State* __ptr)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPropertyTextureDefaultName_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Registers the shader binding with the given Lua state. It must receive a live state, and
        /// any native failure is rethrown as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 454729, RefRangeEnd = 454730, XrefRangeStart = 454468, XrefRangeEnd = 454729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RegisterType(LuaInterop.State* state)
        {
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = (IntPtr) state;
            // No value is read back after the invoke because the native method returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Field and method handles are assigned once in the static constructor and are readonly
        /// afterwards, so every wrapper call reuses the same handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        
        /// <summary>
        /// One handle per native Lua entry point, each paired with the wrapper above that invokes
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Static_PropertyToID_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isSupported_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_maximumLOD_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_passCount_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_renderQueue_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_subshaderCount_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_maximumLOD_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_FindPropertyIndex_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_FindTextureStack_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetDependency_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPassCountInSubshader_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyAttributes_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyCount_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyDefaultFloatValue_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyDefaultIntValue_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyDefaultVectorValue_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyDescription_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyName_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyNameId_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyRangeLimits_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPropertyTextureDefaultName_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. It is the only
        /// constructor of this abstract class and is also what the runtime object pool calls.
        /// </summary>
        public ShaderGlue(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Managed view of a native nested type that holds a single shader as a Lua property value.
        /// Its base class is the generic Unity-object property value specialised for Shader.
        /// </summary>
        public unsafe class ShaderLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Shader>
        {
            /// <summary>
            /// The nested class is resolved through the outer class's stored pointer, so that
            /// pointer has to be set before this runs.
            /// </summary>
            static ShaderLuaPropertyValue()
            {
                Il2CppClassPointerStore<ShaderLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, "ShaderLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderLuaPropertyValue>.NativeClassPtr, 100667322);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderLuaPropertyValue>.NativeClassPtr, 100667323);
            }
            
            /// <summary>
            /// Two-step construction: the chained constructor allocates an uninitialised native
            /// object and wraps it, and then this body runs the native constructor on it. The
            /// allocation has to happen first because the native constructor needs an instance.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 454098, RefRangeEnd = 454099, XrefRangeStart = 454095, XrefRangeEnd = 454098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public ShaderLuaPropertyValue(UnityEngine.Shader value) : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes this object through the not-null conversion, which throws if the wrapper
                // has no native object behind it.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Clone is dispatched virtually, so a native subclass's override runs if the object is
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454099, XrefRangeEnd = 454107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe LuaPropertyValue Clone()
            {
                // Checks that this object has a native pointer before any other work. The return
                // value is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                // The native Clone takes no arguments, so no argument array is allocated.
                IntPtr* __args = (IntPtr*)null;
                // The override is looked up on the object's actual runtime class before invoking
                // it, which is what makes this call virtual.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null. Otherwise the object pool returns a managed wrapper
                // typed as the base property value for the new native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
            }
            
            /// <summary>
            /// Constructor handle, found by token on the nested class and not on the outer one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Shader_0;
            
            /// <summary>
            /// Base handle for Clone. The override that actually runs is chosen per object at call
            /// time.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor, which is
            /// also how Clone results come back as managed objects.
            /// </summary>
            public ShaderLuaPropertyValue(IntPtr pointer) : 
                    base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Managed view of a native nested type that holds a list of shaders as a Lua property
        /// value, built on the generic array property value for Shader.
        /// </summary>
        public unsafe class ShaderArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Shader>
        {
            /// <summary>
            /// Resolved through the outer class pointer, in the same way as the single-shader type.
            /// </summary>
            static ShaderArrayLuaPropertyValue()
            {
                Il2CppClassPointerStore<ShaderArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderGlue>.NativeClassPtr, "ShaderArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderArrayLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderArrayLuaPropertyValue>.NativeClassPtr, 100667324);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderArrayLuaPropertyValue>.NativeClassPtr, 100667325);
            }
            
            /// <summary>
            /// Takes an Il2CppSystem list, not a System.Collections.Generic list, because its
            /// native pointer is what the native constructor receives.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 454110, RefRangeEnd = 454111, XrefRangeStart = 454107, XrefRangeEnd = 454110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public ShaderArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Shader> value) : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native constructor runs on the object allocated by the chained constructor,
                // with the list pointer as its single argument.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Same virtual dispatch as the single-shader Clone but through this class's own
            /// handle, so the array override is the one resolved.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454111, XrefRangeEnd = 454119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = (IntPtr*)null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null. Otherwise the pooled wrapper is typed as the base
                // property value, and callers cast it if they need the array type.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
            }
            
            /// <summary>
            /// Constructor handle, found by token on this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Shader_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// Pointer-wrapping constructor, used for existing native objects and by the object
            /// pool.
            /// </summary>
            public ShaderArrayLuaPropertyValue(IntPtr pointer) : 
                    base(pointer)
            {
            }
        }
    }
}
