/*
 * Exposes a native Lua glue class to managed code. The static constructor looks up the native
 * class, initializes it, and caches handles to its static fields and methods. Each static wrapper
 * then forwards a Lua state pointer to one of those cached methods. Every method wrapper follows
 * the same path: it packs the state pointer into a one-slot argument array, invokes the native
 * method with no instance, rethrows any native exception as a managed one, and unboxes the
 * returned 32-bit integer, except RegisterType, which returns nothing. The static properties read
 * and write the native class's static fields through the cached field handles, which are valid
 * only after the static constructor has run.
 */
using System;
using JalmeTro.Lua;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it cannot be created directly; wrappers of it only come from derived types that
    /// pass an existing native object pointer to the constructor below.
    /// </summary>
    public abstract unsafe class StyleTranslateGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member, so every wrapper sees filled-in
        /// handles. The order matters: the class pointer is stored first because every field and
        /// method lookup below reads it, and il2cpp_runtime_class_init runs the native type's
        /// static initializer so its static fields are set before LuaName or the signature
        /// properties read them.
        /// </summary>
        static StyleTranslateGlue()
        {
            // The class is found by assembly, namespace and type name, and all three strings must
            // match the native type exactly for any handle below to be usable.
            Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleTranslateGlue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr);
            // Field handles are resolved by name, so these names must match the native static
            // fields that the properties at the end of the class read and write.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr__New_14968228745396318131 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, "_New_14968228745396318131");
            NativeFieldInfoPtr__New_6300285496575823884 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, "_New_6300285496575823884");
            // Methods are resolved by metadata token rather than by name; each token must belong
            // to the method whose wrapper uses the resulting handle, so changing a token points
            // that wrapper at a different native method.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667659);
            NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667660);
            NativeMethodInfoPtr_New6300285496575823884_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667661);
            NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667662);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667663);
            NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667664);
            NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667665);
            NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667666);
            NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667667);
            NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667668);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleTranslateGlue>.NativeClassPtr, 100667669);
        }
        
        /// <summary>
        /// Handle to the native static field behind LuaName; it is zero until the static
        /// constructor assigns it and is readonly afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        
        /// <summary>
        /// Handle for TypeCode's native static field; it is only ever read, because TypeCode has no
        /// setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// Forwards the state pointer to the native New method. The pointer goes into a
        /// one-element, stack-allocated argument array that lives only for this call, and passing
        /// IntPtr.Zero as the instance makes the call static. The native method hands back a boxed
        /// Int32, which is unboxed and dereferenced, and the value is returned without being
        /// interpreted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461684, XrefRangeEnd = 461721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int New(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            // If the native method throws, the exception object comes back through ptr rather than
            // as a managed throw.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            // Checks ptr and raises the native exception as a managed one before the result is
            // touched, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// Handle to the native static field exposed as the _New_14968228745396318131 property,
        /// which holds a LuaRuntimeMethodSignature.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__New_14968228745396318131;
        
        /// <summary>
        /// Same call path as New, but against its own cached method handle; nothing in this wrapper
        /// links it to the field of similar name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 461734, RefRangeEnd = 461736, XrefRangeStart = 461721, XrefRangeEnd = 461734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int New14968228745396318131(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__New_6300285496575823884;
        
        /// <summary>
        /// Mirrors New14968228745396318131 with a separate method handle; the two differ only in
        /// which native method is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 461749, RefRangeEnd = 461751, XrefRangeStart = 461736, XrefRangeEnd = 461749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int New6300285496575823884(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New6300285496575823884_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// The state pointer is the only argument, so whatever input the native Static___eq method
        /// uses has to be reachable through that state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461751, XrefRangeEnd = 461764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int Static___eq(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// The returned integer comes from the native method untouched; apart from unboxing, this
        /// layer adds no conversion of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461764, XrefRangeEnd = 461775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// get_keyword, get_value, set_keyword and set_value each take only the state and return an
        /// int, so getters and setters alike are plain calls here, and what is read or written is
        /// decided entirely by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461775, XrefRangeEnd = 461788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int get_keyword(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// Uses its own handle, NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0; if
        /// the handles of these four accessors were swapped, the wrong native accessor would run
        /// and this code would report no error.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461788, XrefRangeEnd = 461801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int get_value(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461801, XrefRangeEnd = 461811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int set_keyword(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461811, XrefRangeEnd = 461821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int set_value(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// Separate from Static___eq: each resolves through its own token and handle, so changing
        /// one leaves the other bound as before.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461821, XrefRangeEnd = 461835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static int Instance_Equals(LuaInterop.State* __ptr)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }
        
        /// <summary>
        /// The only wrapper with no result: the boxed return value is not read, but
        /// RaiseExceptionIfNecessary still runs, so a native failure during registration reaches
        /// the caller as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 461940, RefRangeEnd = 461941, XrefRangeStart = 461835, XrefRangeEnd = 461940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            __args[0] = state;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Binds this managed wrapper to an existing native object at pointer, with the binding
        /// done by the base constructor.
        /// </summary>
        public StyleTranslateGlue(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The method handles below are each assigned once in the static constructor, one per
        /// wrapper, and are passed to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_New6300285496575823884_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Reads and writes the native static field directly, so a change made through the setter
        /// is seen by everything that uses that field, not just this wrapper.
        /// </summary>
        public static string LuaName
        {
            get {
                System.IntPtr ptr;
                // The field holds a native string pointer, which is copied into ptr and then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // Converts value into a new native string and stores that string's pointer in the
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        /// <summary>
        /// Read-only here: the 64-bit value is copied straight out of the native static field into
        /// a local.
        /// </summary>
        public static ulong TypeCode
        {
            get {
                ulong val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &val);
                return val;
            }
        }
        
        public static LuaRuntimeMethodSignature _New_14968228745396318131
        {
            get {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, &ptr);
                // A zero pointer maps to null; any other pointer is returned as a managed
                // LuaRuntimeMethodSignature wrapper obtained from Il2CppObjectPool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            // Stores the native pointer behind value into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Same null mapping and pooling as _New_14968228745396318131, but against its own field
        /// handle.
        /// </summary>
        public static LuaRuntimeMethodSignature _New_6300285496575823884
        {
            get {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_6300285496575823884, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_6300285496575823884, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
