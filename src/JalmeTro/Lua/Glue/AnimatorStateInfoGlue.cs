/*
 * Binds managed code to a native IL2CPP class that exposes animator-state data to Lua. The static
 * constructor looks up the class, its three static fields and its methods once, and every wrapper
 * then calls through those cached handles. Each Lua-facing method passes the Lua state pointer to
 * a static native method and unboxes the int it returns, turning any native exception into a
 * managed one. The two nested wrappers for single and list-valued property values look themselves
 * up under the outer class pointer, so the outer static constructor must have stored it first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Has no managed logic of its own: every member reads a native field or invokes a native
    /// method through a handle cached below.
    /// </summary>
    public unsafe abstract class AnimatorStateInfoGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native static fields, filled once by the static constructor and read by the
        /// property getters and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        /// <summary>
        /// Handles for native methods, resolved once and reused for every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring;
        private static readonly IntPtr NativeMethodInfoPtr_get_fullPathHash;
        private static readonly IntPtr NativeMethodInfoPtr_get_length;
        private static readonly IntPtr NativeMethodInfoPtr_get_loop;
        private static readonly IntPtr NativeMethodInfoPtr_get_normalizedTime;
        private static readonly IntPtr NativeMethodInfoPtr_get_shortNameHash;
        private static readonly IntPtr NativeMethodInfoPtr_get_speed;
        private static readonly IntPtr NativeMethodInfoPtr_get_speedMultiplier;
        private static readonly IntPtr NativeMethodInfoPtr_get_tagHash;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsName;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsTag;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType;

        /// <summary>
        /// The class pointer is stored and the class initialised before any field or method lookup,
        /// since each lookup needs that pointer.
        /// </summary>
        static AnimatorStateInfoGlue()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AnimatorStateInfoGlue");
            Il2CppClassPointerStore<AnimatorStateInfoGlue>.NativeClassPtr = classPtr;
            // Runs the native static initialiser so the static fields already hold their values
            // when the properties first read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(classPtr, "ArrayTypeCode");

            // Methods are found by metadata token rather than by name, so these numbers must match
            // the native assembly's metadata.
            NativeMethodInfoPtr_Instance___tostring = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
            NativeMethodInfoPtr_get_fullPathHash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
            NativeMethodInfoPtr_get_length = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
            NativeMethodInfoPtr_get_loop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
            NativeMethodInfoPtr_get_normalizedTime = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
            NativeMethodInfoPtr_get_shortNameHash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
            NativeMethodInfoPtr_get_speed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
            NativeMethodInfoPtr_get_speedMultiplier = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
            NativeMethodInfoPtr_get_tagHash = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
            NativeMethodInfoPtr_Instance_IsName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
            NativeMethodInfoPtr_Instance_IsTag = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
            NativeMethodInfoPtr_RegisterType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
        }

        /// <summary>
        /// Wraps a native object that already exists and allocates nothing.
        /// </summary>
        public AnimatorStateInfoGlue(IntPtr pointer) : base(pointer) { }

        public static string LuaName
        {
            get
            {
                IntPtr value;
                // The native field holds a string reference, which is written into the local
                // through its address and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is first converted to a new native string, and that pointer is
                // what the static field receives.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static ulong TypeCode
        {
            get
            {
                ulong value;
                // The field is copied straight into the local ulong, with no boxing or conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        public static ulong ArrayTypeCode
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Builds a one-element argument array on the stack holding the state pointer; passing
        /// IntPtr.Zero as the instance makes this a static call, and the raw result object pointer
        /// is returned unchanged.
        /// </summary>
        private static IntPtr InvokeStatic(IntPtr method, LuaInterop.State* state)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)state;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            // Checked before the result is used, so a native failure surfaces as a managed
            // exception instead of returning a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static int InvokeStaticInt(IntPtr method, LuaInterop.State* state)
        {
            // The native methods return a boxed int, so unboxing yields a pointer to its payload,
            // which is read as the result.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeStatic(method, state));
        }

        /// <summary>
        /// Each method from here to get_tagHash and the two Is methods only forwards the state
        /// pointer to its own native method and returns that method's int.
        /// </summary>
        public static int Instance___tostring(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_Instance___tostring, __ptr);

        public static int get_fullPathHash(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_get_fullPathHash, __ptr);

        public static int get_length(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_get_length, __ptr);

        public static int get_loop(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_get_loop, __ptr);

        public static int get_normalizedTime(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_get_normalizedTime, __ptr);

        public static int get_shortNameHash(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_get_shortNameHash, __ptr);

        public static int get_speed(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_get_speed, __ptr);

        public static int get_speedMultiplier(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_get_speedMultiplier, __ptr);

        public static int get_tagHash(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_get_tagHash, __ptr);

        public static int Instance_IsName(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_Instance_IsName, __ptr);

        public static int Instance_IsTag(LuaInterop.State* __ptr) => InvokeStaticInt(NativeMethodInfoPtr_Instance_IsTag, __ptr);

        /// <summary>
        /// Uses the same call path but discards the returned object.
        /// </summary>
        public static void RegisterType(LuaInterop.State* state)
        {
            InvokeStatic(NativeMethodInfoPtr_RegisterType, state);
        }

        /// <summary>
        /// Shared Clone path for both nested wrappers, each passing its own cached Clone handle.
        /// </summary>
        private static LuaPropertyValue InvokeClone(Il2CppObjectBase target, IntPtr cloneMethod)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // Resolves the override for the object's actual runtime class, so a subclass's Clone
            // runs rather than the base one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, cloneMethod);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pointer is wrapped through the object
            // pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
        }

        /// <summary>
        /// Managed view of a native property value that holds one AnimatorStateInfo struct.
        /// </summary>
        public class AnimatorStateInfoLuaPropertyValue : LuaPropertyStruct<global::UnityEngine.AnimatorStateInfo>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_AnimatorStateInfo;
            private static readonly IntPtr NativeMethodInfoPtr_Clone;

            static AnimatorStateInfoLuaPropertyValue()
            {
                // Looked up as a nested type under the outer class pointer, which must already be
                // set.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorStateInfoGlue>.NativeClassPtr, "AnimatorStateInfoLuaPropertyValue");
                Il2CppClassPointerStore<AnimatorStateInfoLuaPropertyValue>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr__ctor_AnimatorStateInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
                NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
            }

            public AnimatorStateInfoLuaPropertyValue(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Returns a new wrapper around the native copy, or null if native code returned none.
            /// </summary>
            public override LuaPropertyValue Clone() => InvokeClone(this, NativeMethodInfoPtr_Clone);
        }

        /// <summary>
        /// Managed view of a native property value that holds a list of AnimatorStateInfo structs.
        /// </summary>
        public class AnimatorStateInfoArrayLuaPropertyValue : ArrayLuaPropertyValue<global::UnityEngine.AnimatorStateInfo>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_List;
            private static readonly IntPtr NativeMethodInfoPtr_Clone;

            static AnimatorStateInfoArrayLuaPropertyValue()
            {
                // Depends on the outer class pointer in the same way as the single-value wrapper.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorStateInfoGlue>.NativeClassPtr, "AnimatorStateInfoArrayLuaPropertyValue");
                Il2CppClassPointerStore<AnimatorStateInfoArrayLuaPropertyValue>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr__ctor_List = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
                NativeMethodInfoPtr_Clone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
            }

            public AnimatorStateInfoArrayLuaPropertyValue(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Creates a new native object: the chained constructor allocates it and binds this
            /// wrapper, and only then does the body run the native list constructor on it.
            /// </summary>
            public AnimatorStateInfoArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<global::UnityEngine.AnimatorStateInfo> value)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorStateInfoArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed list wrapper to its native pointer, the one argument the
                // native constructor takes.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_List, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // A failing native constructor throws here, after allocation, leaving this wrapper
                // bound to a native object whose constructor did not finish.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same virtual dispatch as the single-value Clone, using this class's own handle.
            /// </summary>
            public override LuaPropertyValue Clone() => InvokeClone(this, NativeMethodInfoPtr_Clone);
        }
    }
}
