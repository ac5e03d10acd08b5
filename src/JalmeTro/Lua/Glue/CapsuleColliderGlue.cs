/*
 * Exposes a native capsule-collider glue class from the IL2CPP runtime to managed code through
 * thin wrappers. The static constructor resolves the native class, its three static fields and its
 * ten method handles once. Each invoking wrapper then packs its arguments into a stack-allocated
 * pointer array and calls il2cpp_runtime_invoke. It rethrows any native exception as a managed one
 * and then unboxes or wraps the result. Two nested classes wrap native property-value objects that
 * hold either one CapsuleCollider or a list of them.
 */
using System;
using static global::JalmeTro.Lua.LuaInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract wrapper over the native glue class; its methods and properties are static, and an
    /// instance only carries a pointer to an existing native object.
    /// </summary>
    public abstract class CapsuleColliderGlue : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the State pointer to the native string-conversion method and returns the int it
        /// produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382774, XrefRangeEnd = 382788)]
        public static unsafe int Instance___tostring(State* __ptr)
        {
            // Receives the native exception object, or zero when the call completed normally.
            nint _body;
            // One slot, because the native method takes a single pointer argument; the buffer
            // lives on the stack and is gone when the method returns.
            nint* _args = stackalloc nint[1];
            *_args = (nint)__ptr;
            // The instance argument is zero because the target is a static method.
            nint _obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out _body);
            // Must run before the unbox below, so that a native exception surfaces as a managed
            // throw instead of the result being read from an object the failed call may not have
            // produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            // The runtime returns the Int32 result boxed, so the value is read through the pointer
            // to the box's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(_obj0);
        }
        /// <summary>
        /// Zero until the static constructor fills it; every call to the matching wrapper depends
        /// on that lookup having succeeded.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Same invoke, check and unbox sequence as the string conversion above, aimed at the
        /// native get_center handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382788, XrefRangeEnd = 382805)]
        public static unsafe int get_center(State* __ptr)
        {
            nint _body;
            nint* _args = stackalloc nint[1];
            *_args = (nint)__ptr;
            nint _obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out _body);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            return *(int*)IL2CPP.il2cpp_object_unbox(_obj0);
        }
        private static readonly nint NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Reads the direction through the native getter, with the same single State pointer
        /// argument and boxed int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382805, XrefRangeEnd = 382820)]
        public static unsafe int get_direction(State* __ptr)
        {
            nint _body;
            nint* _args = stackalloc nint[1];
            *_args = (nint)__ptr;
            nint _obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out _body);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            return *(int*)IL2CPP.il2cpp_object_unbox(_obj0);
        }
        private static readonly nint NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Wraps the native height getter; only the State pointer crosses the boundary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382820, XrefRangeEnd = 382835)]
        public static unsafe int get_height(State* __ptr)
        {
            nint _body;
            nint* _args = stackalloc nint[1];
            *_args = (nint)__ptr;
            nint _obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out _body);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            return *(int*)IL2CPP.il2cpp_object_unbox(_obj0);
        }
        private static readonly nint NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Wraps the native radius getter with the identical calling sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382835, XrefRangeEnd = 382850)]
        public static unsafe int get_radius(State* __ptr)
        {
            nint _body;
            nint* _args = stackalloc nint[1];
            *_args = (nint)__ptr;
            nint _obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out _body);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            return *(int*)IL2CPP.il2cpp_object_unbox(_obj0);
        }
        private static readonly nint NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// The wrapper passes nothing but the State pointer, so the value to store is never
        /// supplied here and can only come from that state on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382850, XrefRangeEnd = 382864)]
        public static unsafe int set_center(State* __ptr)
        {
            nint _body;
            nint* _args = stackalloc nint[1];
            *_args = (nint)__ptr;
            nint _obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out _body);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            return *(int*)IL2CPP.il2cpp_object_unbox(_obj0);
        }
        private static readonly nint NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Setter counterpart for direction; like the others, it returns the native method's
        /// unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382864, XrefRangeEnd = 382876)]
        public static unsafe int set_direction(State* __ptr)
        {
            nint _body;
            nint* _args = stackalloc nint[1];
            *_args = (nint)__ptr;
            nint _obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_direction_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out _body);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            return *(int*)IL2CPP.il2cpp_object_unbox(_obj0);
        }
        private static readonly nint NativeMethodInfoPtr_set_direction_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Setter counterpart for height, built the same way as set_center.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382876, XrefRangeEnd = 382888)]
        public static unsafe int set_height(State* __ptr)
        {
            nint _body;
            nint* _args = stackalloc nint[1];
            *_args = (nint)__ptr;
            nint _obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out _body);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            return *(int*)IL2CPP.il2cpp_object_unbox(_obj0);
        }
        private static readonly nint NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Setter counterpart for radius, built the same way as set_center.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382888, XrefRangeEnd = 382900)]
        public static unsafe int set_radius(State* __ptr)
        {
            nint _body;
            nint* _args = stackalloc nint[1];
            *_args = (nint)__ptr;
            nint _obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_radius_Private_Static_Int32_ptr_State_0, (nint)0, (void**)_args, out _body);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            return *(int*)IL2CPP.il2cpp_object_unbox(_obj0);
        }
        private static readonly nint NativeMethodInfoPtr_set_radius_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Calls the native registration routine with the given State pointer; nothing is returned,
        /// so a thrown managed exception is the only sign of failure.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383014, RefRangeEnd = 383015, XrefRangeStart = 382900, XrefRangeEnd = 383014)]
        public static unsafe void RegisterType(State* state)
        {
            nint _body;
            nint* _args = stackalloc nint[1];
            *_args = (nint)state;
            // The returned object pointer is ignored because the native method is void.
            nint _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)_args, out _body);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
        }
        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Binding order matters here: the class pointer must be stored first, because every field
        /// and method lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static CapsuleColliderGlue()
        {
            // Finds the native class by assembly, namespace and type name; the nested classes
            // further down look themselves up inside this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "CapsuleColliderGlue");
            // Runs the native type's static initializer so its static fields hold their values
            // before the properties below read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr);
            // Field handles are found by name and used later by the static property accessors.
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, "ArrayTypeCode");
            // Method handles are fetched by metadata token, so each token must match the native
            // method that the named field's wrapper intends to call.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664290);
            NativeMethodInfoPtr_get_center_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664291);
            NativeMethodInfoPtr_get_direction_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664292);
            NativeMethodInfoPtr_get_height_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664293);
            NativeMethodInfoPtr_get_radius_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664294);
            NativeMethodInfoPtr_set_center_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664295);
            NativeMethodInfoPtr_set_direction_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664296);
            NativeMethodInfoPtr_set_height_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_set_radius_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664298);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, 100664299);
            
        }
        /// <summary>
        /// Wraps an already allocated native object without running any native constructor.
        /// </summary>
        public CapsuleColliderGlue(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handle for the native static LuaName field, set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        
        /// <summary>
        /// Both directions convert between native and managed strings, so each get yields a fresh
        /// managed copy and each set allocates a new native string.
        /// </summary>
        public static unsafe System.String LuaName {
            get {
                System.IntPtr _il2cpp_string;
                // The runtime writes the field's native string pointer into the local, which is
                // then converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &_il2cpp_string);
                return IL2CPP.Il2CppStringToManaged(_il2cpp_string);
                
            }
            set {
                // Stores the pointer of the newly created native string directly into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// Read-only 64-bit value copied out of the native static field on every access; there is
        /// no setter.
        /// </summary>
        public static unsafe System.UInt64 TypeCode {
            get {
                ulong _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &_value);
                return _value;
                
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        
        /// <summary>
        /// Read-only in the same way as TypeCode, read from its own field handle.
        /// </summary>
        public static unsafe System.UInt64 ArrayTypeCode {
            get {
                ulong _value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &_value);
                return _value;
                
            }
        }
        /// <summary>
        /// Managed view of the native property-value type specialized for a single CapsuleCollider.
        /// </summary>
        public class CapsuleColliderLuaPropertyValue : UnityObjectLuaPropertyValue<global::UnityEngine.CapsuleCollider>
        {
            /// <summary>
            /// Resolves this nested type through the outer class pointer, then binds its
            /// constructor and Clone handles.
            /// </summary>
            static CapsuleColliderLuaPropertyValue()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, "CapsuleColliderLuaPropertyValue");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_CapsuleCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderLuaPropertyValue>.NativeClassPtr, 100664300);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderLuaPropertyValue>.NativeClassPtr, 100664301);
                
            }
            /// <summary>
            /// Allocates the native object first through the chained pointer constructor, then runs
            /// the native constructor on it with the collider.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 382753, RefRangeEnd = 382754, XrefRangeStart = 382750, XrefRangeEnd = 382753)]
            public unsafe CapsuleColliderLuaPropertyValue(global::UnityEngine.CapsuleCollider value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderLuaPropertyValue>.NativeClassPtr))
            {
                // Holds any exception raised by the native constructor.
                nint _body;
                // Single slot for the collider argument.
                nint* _args = stackalloc nint[1];
                *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The NotNull conversion throws if this wrapper has no native object; otherwise
                // the native constructor runs on the object allocated above.
                nint _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CapsuleCollider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _body);
                // Turns a native constructor failure into a managed exception before construction
                // completes.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            }

            /// <summary>
            /// Asks the native object for a copy of itself and returns it as a LuaPropertyValue
            /// wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382754, XrefRangeEnd = 382762)]
            public override unsafe LuaPropertyValue Clone()
            {
                // The result is discarded; the call is made only so that a wrapper without a
                // native object fails here with an exception.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint _body;
                // Clone takes no arguments, so a null argument array is passed.
                nint* _args = null;
                // Resolving the virtual method on the object's actual class means an override in a
                // derived native type is the one that runs.
                nint _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _body);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
                var __result = _;
                // A zero pointer becomes null; any other pointer is mapped by the object pool to a
                // managed LuaPropertyValue wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(__result);
            }
            /// <summary>
            /// Native constructor handle taking a CapsuleCollider, used only by the value
            /// constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CapsuleCollider_0;
            /// <summary>
            /// Base Clone handle; the actual target is resolved per object at call time.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            /// <summary>
            /// Used by the value constructor to wrap the freshly allocated native object, and to
            /// wrap existing native instances.
            /// </summary>
            public CapsuleColliderLuaPropertyValue(System.IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// Counterpart of the single-value class for a list of CapsuleCollider objects, with the
        /// same binding and call pattern.
        /// </summary>
        public class CapsuleColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<global::UnityEngine.CapsuleCollider>
        {
            /// <summary>
            /// Looks itself up as a nested type of the outer glue class, as the single-value class
            /// does.
            /// </summary>
            static CapsuleColliderArrayLuaPropertyValue()
            {
                // Depends on the outer class pointer already being stored by the outer static
                // constructor.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue>.NativeClassPtr, "CapsuleColliderArrayLuaPropertyValue");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderArrayLuaPropertyValue>.NativeClassPtr);
                // Binds the list constructor and Clone handles by metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_CapsuleCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderArrayLuaPropertyValue>.NativeClassPtr, 100664302);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderArrayLuaPropertyValue>.NativeClassPtr, 100664303);
                
            }
            /// <summary>
            /// Allocates the native object, then passes the native List pointer to its constructor.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 382765, RefRangeEnd = 382766, XrefRangeStart = 382762, XrefRangeEnd = 382765)]
            public unsafe CapsuleColliderArrayLuaPropertyValue(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.CapsuleCollider> value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderGlue.CapsuleColliderArrayLuaPropertyValue>.NativeClassPtr))
            {
                // Receives any exception raised by the native constructor.
                nint _body;
                // One slot, holding the list argument.
                nint* _args = stackalloc nint[1];
                *_args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native list constructor on the object allocated by the chained
                // constructor.
                nint _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_CapsuleCollider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _body);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
            }

            /// <summary>
            /// Produces a copy through the native Clone with the same virtual dispatch as the
            /// single-value class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382766, XrefRangeEnd = 382774)]
            public override unsafe LuaPropertyValue Clone()
            {
                // Called only to throw early when this wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint _body;
                // No arguments are passed to the native Clone.
                nint* _args = null;
                // Resolves the override for this object's runtime class before invoking it.
                nint _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out _body);
                // Rethrows any exception from the native Clone before its result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_body);
                var __result = _;
                // Returns null for a zero pointer, otherwise the pooled wrapper for the copy.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(__result);
            }
            /// <summary>
            /// Constructor handle taking the list type, used only by the list constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_CapsuleCollider_0;
            /// <summary>
            /// Clone handle for this nested class, separate from the single-value class's field of
            /// the same name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            /// <summary>
            /// Wraps an existing native list property value without constructing a new one.
            /// </summary>
            public CapsuleColliderArrayLuaPropertyValue(System.IntPtr pointer) : base(pointer) { }
        }
    }
}
