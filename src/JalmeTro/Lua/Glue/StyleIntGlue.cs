/*
 * Forwards calls from managed code to static methods and static fields of a native IL2CPP class,
 * using handles that the static constructor resolves once. Each wrapper that takes a
 * LuaInterop.State pointer follows the same path. It puts the pointer into a one-slot argument
 * array, invokes the native method with no instance, turns any native exception into a managed
 * one, and unboxes the Int32 result. RegisterType follows that path but reads no result. The
 * static properties copy values in and out of native static fields through cached field handles.
 * Every member depends on the static constructor having filled those handles first, and C# runs it
 * before any static member of the class is touched.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract wrapper deriving from Il2CppSystem.Object, so an instance only carries a pointer to
    /// an existing native object. All real behaviour sits in static members that never use that
    /// pointer.
    /// </summary>
    public abstract class StyleIntGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native New with the state pointer as its only argument and returns whatever
        /// Int32 the native side produced. The wrapper adds no checks of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459827, XrefRangeEnd = 459864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New(LuaInterop.State* __ptr)
        {
            // Receives the native exception object raised during the call, or a zero pointer when
            // the call completed normally.
            IntPtr obj;
            // One stack slot serves as the argument array. It holds the state pointer value itself
            // and is freed when the method returns, so nothing is allocated on the heap per call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // A zero instance pointer is passed because the native method is static. The call's
            // return value arrives as a boxed native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            // Must run before the unbox below. When the native method threw, the returned pointer
            // is not a usable boxed Int32, and this line stops execution with a managed exception
            // first.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing yields a pointer to the boxed Int32 payload, which is read directly. For
            // example, a boxed 1 returns 1 to the caller.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as New, but bound to the New14968228745396318131
        /// handle. Changing which handle is used here changes which native method runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 459877, RefRangeEnd = 459879, XrefRangeStart = 459864, XrefRangeEnd = 459877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New14968228745396318131(LuaInterop.State* __ptr)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // Only the method handle differs from the other wrappers. The single-argument layout
            // must match the native method's one State pointer parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence again, bound to the New9566527900723955116 handle. It is kept separate
        /// from New14968228745396318131 because each handle targets a different native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 459890, RefRangeEnd = 459892, XrefRangeStart = 459879, XrefRangeEnd = 459890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int New9566527900723955116(LuaInterop.State* __ptr)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native Static___eq. Any operands it compares can reach it only through
        /// the state, since the state pointer is the sole argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459892, XrefRangeEnd = 459905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Static___eq(LuaInterop.State* __ptr)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Although the name starts with Instance, the method is invoked as static with a zero
        /// instance pointer. Any object to be formatted must therefore come from the state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459905, XrefRangeEnd = 459916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native get_keyword. The Int32 result comes back unchanged from the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459916, XrefRangeEnd = 459929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_keyword(LuaInterop.State* __ptr)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native get_value through the same one-argument invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459929, XrefRangeEnd = 459940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int get_value(LuaInterop.State* __ptr)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native set_keyword. Any value being set travels inside the state, not as a
        /// separate argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459940, XrefRangeEnd = 459950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_keyword(LuaInterop.State* __ptr)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native set_value, with the state pointer again as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459950, XrefRangeEnd = 459958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int set_value(LuaInterop.State* __ptr)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native Instance_Equals, invoked statically like Instance___tostring.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459958, XrefRangeEnd = 459972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int Instance_Equals(LuaInterop.State* __ptr)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native RegisterType with the given state. The returned pointer is never
        /// unboxed because the native method returns void. A native exception still surfaces as a
        /// managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 460077, RefRangeEnd = 460078, XrefRangeStart = 459972, XrefRangeEnd = 460077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)state;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Reading copies the native static string and converts it to a managed string. Writing
        /// converts the managed value to a native string and stores that pointer in the field.
        /// </summary>
        public static unsafe string? LuaName
        {
            get
            {
                IntPtr value;
                // The native field's pointer value is copied into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native static ulong. The value is copied straight from the field
        /// with no conversion, since it is a plain value type.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter returns null when the native field holds a zero pointer. Otherwise it asks
        /// Il2CppObjectPool for a managed wrapper around that pointer. The setter stores the native
        /// pointer behind the given wrapper.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature? _New_14968228745396318131
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }

                // Reached only for a non-zero pointer, so the pool is never asked to wrap a zero
                // pointer from this getter.
                return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null check and wrapping as _New_14968228745396318131, but backed by a different
        /// native field handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature? _New_9566527900723955116
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_9566527900723955116, &value);
                if (value == (IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_9566527900723955116, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor. The property accessors pass
        /// them to the native static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeFieldInfoPtr__New_14968228745396318131;

        private static readonly IntPtr NativeFieldInfoPtr__New_9566527900723955116;

        /// <summary>
        /// Method handles resolved in the static constructor. Each one is bound to exactly one
        /// wrapper above by the assignment order there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Wraps an existing native object pointer. The base class keeps the pointer, and this
        /// class adds nothing to it.
        /// </summary>
        public StyleIntGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here. The class pointer is resolved first because every field and method
        /// lookup below passes it. The class is initialized next so native static fields hold their
        /// initialized values before any property reads them.
        /// </summary>
        static StyleIntGlue()
        {
            // The class pointer is stored in Il2CppClassPointerStore keyed by this wrapper type,
            // so other interop code can locate the native class for StyleIntGlue.
            Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleIntGlue");
            // Runs the native class's static initialization. This makes the values read later
            // through LuaName, TypeCode and the signature properties reflect the initialized
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr);
            // Field lookups are by exact native name. A name that does not match leaves the handle
            // unusable for the accessors that depend on it.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, "_New_14968228745396318131");
            NativeFieldInfoPtr__New_9566527900723955116 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, "_New_9566527900723955116");
            // Methods are resolved by token rather than by name. The pairing between each token
            // and its handle field here decides which native method each wrapper invokes, so
            // swapping two tokens would silently swap behaviour.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667569);
            NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667570);
            NativeMethodInfoPtr_New9566527900723955116_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667571);
            NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667572);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667573);
            NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667574);
            NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667575);
            NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667576);
            NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667577);
            NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667578);
            // The last handle resolved, for RegisterType, the only method with a void return.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleIntGlue>.NativeClassPtr, 100667579);
        }
    }
}
