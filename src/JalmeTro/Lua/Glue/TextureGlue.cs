/*
 * Exposes a native texture-binding class from the IL2CPP runtime to managed code, so managed
 * callers can reach its Lua-facing functions and static data. The static constructor resolves the
 * native class, its three static fields and sixteen static methods once. Every wrapper then works
 * the same way: it packs its argument into a one-slot pointer array, calls the native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. Two nested
 * classes follow the same pattern for single-texture and texture-list property values, and each
 * resolves its native class through the outer class's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract managed proxy for the native class; its members only forward to native code and
    /// keep no managed state of their own.
    /// </summary>
    public abstract class TextureGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the proxy to a native object that already exists; no native constructor runs here.
        /// </summary>
        public TextureGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native static string field behind LuaName; it stays null until the static
        /// constructor fills it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// Handle of the native static field read by TypeCode.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Handle of the native static field read by ArrayTypeCode.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        /// <summary>
        /// Method handles for the native static functions, filled once in the static constructor
        /// and used by the wrappers below with a null instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_anisoLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isDataSRGB_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isReadable_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mipMapBias_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mipmapCount_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_texelSize_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_updateCount_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_anisoLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_mipMapBias_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IncrementUpdateCount_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// The getter and setter both go straight to the native static field, so a value written
        /// here is seen by native code, and a value native code writes is seen here.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                IntPtr value;
                // The native field holds a string object pointer, which is copied into a local
                // before it is converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                // Converts the native string into a new managed string; a null native pointer
                // becomes a null string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string into a new native string object and stores its
                // pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native 64-bit static field; the native value is copied into a local
        /// ulong on each read, with no caching.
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
        /// Same as TypeCode, but reads the separate ArrayTypeCode field.
        /// </summary>
        public static unsafe ulong ArrayTypeCode
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// The runtime runs this before any static member is used, so every handle above is set
        /// before the first wrapper call.
        /// </summary>
        static TextureGlue()
        {
            // Looks up the native class by assembly, namespace and class name; every later lookup
            // here and in the nested classes depends on this pointer, so it has to come first.
            Il2CppClassPointerStore<TextureGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "TextureGlue");
            // Runs the native class's own static initializer, so static field reads below see
            // initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr);
            // Fields are found by name, so they only resolve if these names match the native field
            // names exactly.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, "ArrayTypeCode");
            // Methods are found by metadata token instead of name. The tokens here run in steps of
            // one, in the same order as the handle declarations.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667919);
            NativeMethodInfoPtr_get_anisoLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667920);
            NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667921);
            NativeMethodInfoPtr_get_isDataSRGB_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667922);
            NativeMethodInfoPtr_get_isReadable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667923);
            NativeMethodInfoPtr_get_mipMapBias_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667924);
            NativeMethodInfoPtr_get_mipmapCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667925);
            NativeMethodInfoPtr_get_texelSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667926);
            NativeMethodInfoPtr_get_updateCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667927);
            NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667928);
            NativeMethodInfoPtr_set_anisoLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667929);
            NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667930);
            NativeMethodInfoPtr_set_mipMapBias_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667931);
            NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667932);
            NativeMethodInfoPtr_Instance_IncrementUpdateCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667933);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, 100667934);
        }

        /// <summary>
        /// Property value that holds one texture, built on the generic Unity-object property value
        /// base.
        /// </summary>
        public unsafe class TextureLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Texture>
        {
            /// <summary>
            /// Handles for the native constructor and virtual Clone, set in this nested class's
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            /// <summary>
            /// Allocates a raw native object of the nested class, binds this wrapper to it through
            /// the pointer constructor, and then runs the native constructor on it with the
            /// texture.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 467284, RefRangeEnd = 467285, XrefRangeStart = 467281, XrefRangeEnd = 467284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public TextureLuaPropertyValue(UnityEngine.Texture value)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureLuaPropertyValue>.NativeClassPtr))
            {
                // A null texture becomes a zero pointer, so the native constructor receives null
                // rather than failing here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array lives on the stack and holds the object pointer itself, which
                // is how reference-type arguments are passed to il2cpp_runtime_invoke.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)intPtr;
                // Calls the native constructor on this object's own native pointer; this throws
                // first if the wrapper was not bound to a native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // If the native constructor threw, its exception is raised here as a managed
                // exception, after the native object was already allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Creates a copy by calling the native Clone that fits the object's runtime class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467285, XrefRangeEnd = 467293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override LuaPropertyValue Clone()
            {
                // Fails early if this wrapper has no native object, before the virtual lookup
                // runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Clone takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class, so a native subclass's Clone runs instead of this class's version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native result maps to null; otherwise the object pool returns a managed
                // wrapper typed as the base LuaPropertyValue, and callers must cast it to get the
                // texture type.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the
            /// constructor above uses this path to bind its new allocation.
            /// </summary>
            public TextureLuaPropertyValue(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer, runs its native static
            /// initializer, and then looks up its two methods by token.
            /// </summary>
            static TextureLuaPropertyValue()
            {
                Il2CppClassPointerStore<TextureLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, "TextureLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLuaPropertyValue>.NativeClassPtr, 100667935);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLuaPropertyValue>.NativeClassPtr, 100667936);
            }
        }

        /// <summary>
        /// Property value that holds a list of textures, built on the generic array property value
        /// base.
        /// </summary>
        public unsafe class TextureArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Texture>
        {
            /// <summary>
            /// Handles for the list constructor and the virtual Clone of this array variant.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Texture_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            /// <summary>
            /// Same sequence as the single-texture constructor: allocate, bind, then run the native
            /// constructor with the list.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 467296, RefRangeEnd = 467297, XrefRangeStart = 467293, XrefRangeEnd = 467296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public TextureArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Texture> value)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureArrayLuaPropertyValue>.NativeClassPtr))
            {
                // The list is passed by its native pointer, so the native object refers to the
                // caller's list rather than a copy made here; a null list becomes a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)intPtr;
                // Runs the native list constructor on the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same virtual dispatch as the single-texture Clone, applied to the array variant's
            /// method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467297, XrefRangeEnd = 467305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                // The override is chosen from the object's runtime native class, not from this
                // managed type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null result stays null; otherwise the pooled wrapper is returned as the base
                // type.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr) : null;
            }

            /// <summary>
            /// Binding constructor for an existing native array property value.
            /// </summary>
            public TextureArrayLuaPropertyValue(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Nested-class lookup through the outer class pointer, then the two token lookups for
            /// this type.
            /// </summary>
            static TextureArrayLuaPropertyValue()
            {
                Il2CppClassPointerStore<TextureArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureGlue>.NativeClassPtr, "TextureArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureArrayLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureArrayLuaPropertyValue>.NativeClassPtr, 100667937);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureArrayLuaPropertyValue>.NativeClassPtr, 100667938);
            }
        }

        /// <summary>
        /// Each wrapper from here on passes a zero instance pointer because the native methods are
        /// static, and the Lua state pointer is their only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467305, XrefRangeEnd = 467319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
        {
            // The state pointer itself is stored in the single argument slot.
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            // il2cpp_runtime_invoke returns value-type results boxed, so the int comes back as an
            // object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int out of the boxed result; this dereferences the unbox pointer without
            // checking it first.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Like every wrapper here, it takes no texture or value parameter, so any target object
        /// and result are exchanged through the Lua state by native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467319, XrefRangeEnd = 467334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_anisoLevel(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            // Same call sequence as the tostring wrapper, with only the method handle changed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anisoLevel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native height getter; the returned int is the native function's own
        /// return value, passed through without change.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467334, XrefRangeEnd = 467348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_height(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native isDataSRGB getter; the Boolean result, if any, is produced
        /// through the Lua state, because the managed return value is only the native int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467348, XrefRangeEnd = 467363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_isDataSRGB(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDataSRGB_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native isReadable getter with the same state-only signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467363, XrefRangeEnd = 467377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_isReadable(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isReadable_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native mipMapBias getter; the float property value is not returned here,
        /// and only the native int comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467377, XrefRangeEnd = 467392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_mipMapBias(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mipMapBias_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native mipmapCount getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467392, XrefRangeEnd = 467407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_mipmapCount(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mipmapCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native texelSize getter, whose vector result cannot fit the int return,
        /// so the native code hands it over through the Lua state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467407, XrefRangeEnd = 467424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_texelSize(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_texelSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native updateCount getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467424, XrefRangeEnd = 467439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_updateCount(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native width getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467439, XrefRangeEnd = 467453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int get_width(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_width_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native anisoLevel setter; the new value is not a parameter here, so the
        /// native code reads it from the Lua state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467453, XrefRangeEnd = 467465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_anisoLevel(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_anisoLevel_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native height setter; as with the other setters, any argument checking
        /// happens in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467465, XrefRangeEnd = 467476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_height(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native mipMapBias setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467476, XrefRangeEnd = 467488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_mipMapBias(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mipMapBias_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native width setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467488, XrefRangeEnd = 467499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int set_width(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_width_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native IncrementUpdateCount function; it has the same shape as the
        /// property wrappers even though it is not a getter or setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467499, XrefRangeEnd = 467510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int Instance_IncrementUpdateCount(LuaInterop.State* __ptr)
        {
            void** ptr = stackalloc void*[1];
            *ptr = __ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IncrementUpdateCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Hands the Lua state to the native registration routine; it returns nothing, so only a
        /// raised exception signals failure.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 467691, RefRangeEnd = 467692, XrefRangeStart = 467510, XrefRangeEnd = 467691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterType(LuaInterop.State* state)
        {
            void** ptr = stackalloc void*[1];
            *ptr = state;
            // The invoke result is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out var exc);
            // A native exception thrown during registration surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
