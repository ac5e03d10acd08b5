/*
 * Exposes a native runtime class to managed code, so Lua-facing handlers for a mesh collider's
 * convex flag, its shared mesh and its string form can be called from here. The static constructor
 * resolves the native class, its three static fields and its six methods once, and every later
 * call goes through those cached handles. Each static method passes a Lua state pointer to the
 * native code and returns its int result or void, turning native exceptions into managed ones. Two
 * nested types wrap native property-value objects for a single MeshCollider and for a list of
 * them, each able to build itself and clone itself natively.
 */
using JalmeTro.Lua.Interface;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it is never constructed directly; a wrapper only comes from the pointer
    /// constructor around an existing native object.
    /// </summary>
    public unsafe abstract class MeshColliderGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles stay zero until the static constructor fills them, and every
        /// member below reads them without checking.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        
        /// <summary>
        /// Each method handle below matches the method whose name it carries, and all are resolved
        /// by token against the same class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_convex_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sharedMesh_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_convex_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_sharedMesh_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// The order matters: the class pointer must exist before class init, and both must happen
        /// before any field or method lookup that uses that pointer.
        /// </summary>
        static MeshColliderGlue()
        {
            Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "MeshColliderGlue");
            // Runs the native class's static initialisation, so LuaName, TypeCode and
            // ArrayTypeCode return set values rather than defaults on their first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr);
            // Fields are looked up by name, so a name that is absent on the native class leaves
            // its handle unusable for the matching property below.
            MeshColliderGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, "LuaName");
            MeshColliderGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, "TypeCode");
            MeshColliderGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, "ArrayTypeCode");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native assembly exactly.
            MeshColliderGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, 100665994);
            MeshColliderGlue.NativeMethodInfoPtr_get_convex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, 100665995);
            MeshColliderGlue.NativeMethodInfoPtr_get_sharedMesh_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, 100665996);
            MeshColliderGlue.NativeMethodInfoPtr_set_convex_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, 100665997);
            MeshColliderGlue.NativeMethodInfoPtr_set_sharedMesh_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, 100665998);
            MeshColliderGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, 100665999);
        }
        
        /// <summary>
        /// Passes the state pointer to the native string-form handler with no instance, since the
        /// method is static, and returns the native int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423630, XrefRangeEnd = 423644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default;
            // The argument array lives on the stack only for this call, holding one slot for the
            // state pointer.
            void** args = stackalloc void*[1];
            args[0] = __ptr;
            // A zero instance pointer is passed because the target is static; any native exception
            // lands in exc instead of escaping.
            var ret = IL2CPP.il2cpp_runtime_invoke(MeshColliderGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, args, out exc);
            // Checks exc and rethrows as a managed exception, so the unbox below only runs after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed, so it is unboxed and read as an int; for example, a
            // boxed 1 from the native side yields 1 here.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Same call pattern as above, aimed at the native convex getter handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423644, XrefRangeEnd = 423659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int get_convex(LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = __ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(MeshColliderGlue.NativeMethodInfoPtr_get_convex_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Same call pattern, aimed at the native handler that reads the shared mesh.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423659, XrefRangeEnd = 423676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int get_sharedMesh(LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = __ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(MeshColliderGlue.NativeMethodInfoPtr_get_sharedMesh_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Same call pattern, aimed at the native convex setter handler; what it reads from the
        /// state is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423676, XrefRangeEnd = 423688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int set_convex(LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = __ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(MeshColliderGlue.NativeMethodInfoPtr_set_convex_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Same call pattern, aimed at the native handler that assigns the shared mesh.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423688, XrefRangeEnd = 423702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int set_sharedMesh(LuaInterop.State* __ptr)
        {
            System.IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = __ptr;
            var ret = IL2CPP.il2cpp_runtime_invoke(MeshColliderGlue.NativeMethodInfoPtr_set_sharedMesh_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Registers the native type with the given Lua state; it returns nothing, so unlike the
        /// handlers above there is no result to unbox.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 423774, RefRangeEnd = 423775, XrefRangeStart = 423702, XrefRangeEnd = 423774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = state;
            IL2CPP.il2cpp_runtime_invoke(MeshColliderGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds a managed wrapper to a native object that already exists, without running any
        /// native constructor.
        /// </summary>
        public MeshColliderGlue(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native static string field directly, converting between native and
        /// managed strings on every access, so nothing is cached here.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                System.IntPtr ret;
                // The field holds a native string reference, which is copied into ret before
                // conversion.
                IL2CPP.il2cpp_field_static_get_value(MeshColliderGlue.NativeFieldInfoPtr_LuaName, &ret);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                // Converts the managed string into a new native string and stores its pointer into
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(MeshColliderGlue.NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only copy of a native static 64-bit field; no setter is exposed.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong ret;
                IL2CPP.il2cpp_field_static_get_value(MeshColliderGlue.NativeFieldInfoPtr_TypeCode, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Same pattern as TypeCode, reading a separate native static field.
        /// </summary>
        public static unsafe ulong ArrayTypeCode
        {
            get
            {
                ulong ret;
                IL2CPP.il2cpp_field_static_get_value(MeshColliderGlue.NativeFieldInfoPtr_ArrayTypeCode, &ret);
                return ret;
            }
        }
        
        /// <summary>
        /// Wraps the native property-value type that holds one MeshCollider; the native side does
        /// its construction and cloning.
        /// </summary>
        public class MeshColliderLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.MeshCollider>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeshCollider_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            static MeshColliderLuaPropertyValue()
            {
                // Resolved as a nested type of the outer class, so this depends on the outer class
                // pointer already being set.
                Il2CppClassPointerStore<MeshColliderGlue.MeshColliderLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, "MeshColliderLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshColliderGlue.MeshColliderLuaPropertyValue>.NativeClassPtr);
                MeshColliderGlue.MeshColliderLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue.MeshColliderLuaPropertyValue>.NativeClassPtr, 100666000);
                MeshColliderGlue.MeshColliderLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue.MeshColliderLuaPropertyValue>.NativeClassPtr, 100666001);
            }
            
            /// <summary>
            /// Allocates a blank native object, binds this wrapper to it through the pointer
            /// constructor, then runs the native constructor with the collider as its only
            /// argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 423609, RefRangeEnd = 423610, XrefRangeStart = 423606, XrefRangeEnd = 423609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MeshColliderLuaPropertyValue(UnityEngine.MeshCollider value) : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshColliderGlue.MeshColliderLuaPropertyValue>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                // The collider is passed to the native constructor as its native pointer, not as
                // the managed wrapper.
                var param1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                void** args = stackalloc void*[1];
                args[0] = (void*) param1;
                // Runs the native constructor on this wrapper's own object, so the native object
                // is fully set up before the wrapper is used.
                var ret = IL2CPP.il2cpp_runtime_invoke(MeshColliderGlue.MeshColliderLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_MeshCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Looks up Clone through the object's own virtual table, so the override of the
            /// object's actual native type runs, and a zero result comes back as null rather than
            /// as an empty wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423610, XrefRangeEnd = 423618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // Clone takes no arguments, so a null argument array is passed along with the
                // resolved virtual method and this object's pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshColliderGlue.MeshColliderLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr returnNativeType = ret;
                // A non-zero pointer is turned into a LuaPropertyValue wrapper through the object
                // pool rather than a new wrapper built here.
                return returnNativeType == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(returnNativeType);
            }
            
            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public MeshColliderLuaPropertyValue(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Same structure as the single-value wrapper, but the native value holds a list of
        /// MeshCollider objects.
        /// </summary>
        public class MeshColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.MeshCollider>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_MeshCollider_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            static MeshColliderArrayLuaPropertyValue()
            {
                // Like the single-value type, this relies on the outer class pointer being
                // resolved first.
                Il2CppClassPointerStore<MeshColliderGlue.MeshColliderArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshColliderGlue>.NativeClassPtr, "MeshColliderArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshColliderGlue.MeshColliderArrayLuaPropertyValue>.NativeClassPtr);
                MeshColliderGlue.MeshColliderArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue.MeshColliderArrayLuaPropertyValue>.NativeClassPtr, 100666002);
                MeshColliderGlue.MeshColliderArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderGlue.MeshColliderArrayLuaPropertyValue>.NativeClassPtr, 100666003);
            }
            
            /// <summary>
            /// Allocates the native object, binds this wrapper, then runs the native constructor
            /// with the list's native pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 423621, RefRangeEnd = 423622, XrefRangeStart = 423618, XrefRangeEnd = 423621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MeshColliderArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.MeshCollider> value) : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshColliderGlue.MeshColliderArrayLuaPropertyValue>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                var param1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                void** args = stackalloc void*[1];
                args[0] = (void*) param1;
                // The native constructor receives the list object itself, so what it does with
                // that list is decided on the native side.
                var ret = IL2CPP.il2cpp_runtime_invoke(MeshColliderGlue.MeshColliderArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_MeshCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same virtual dispatch as the single-value Clone, so a native subclass override runs,
            /// and a zero pointer maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423622, XrefRangeEnd = 423630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeshColliderGlue.MeshColliderArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr returnNativeType = ret;
                // A non-zero result is wrapped through the object pool as a LuaPropertyValue.
                return returnNativeType == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(returnNativeType);
            }
            
            /// <summary>
            /// Binds to an existing native object without running the native constructor.
            /// </summary>
            public MeshColliderArrayLuaPropertyValue(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
        }
    }
}
