/*
 * Wraps native IL2CPP objects so managed code can use a camera glue class. Two static properties
 * read and write native static fields that hold Lua runtime method signatures. Two nested classes
 * wrap a single camera and a list of cameras as Lua property values. Each nested static
 * constructor finds its native class inside the enclosing class, initializes it, and looks up its
 * constructor and Clone method by token, so these pointers exist before any instance member runs.
 * Constructors allocate a native object and run its native constructor, and Clone calls the native
 * virtual method and returns the pooled wrapper for the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class CameraGlue : Il2CppSystem.Object
    {
        public static unsafe LuaRuntimeMethodSignature _Instance_ScreenPointToRay_5033551828232228544
        {
            // The native static field is copied into a local pointer. A zero pointer returns null
            // instead of a wrapper, and any other value returns the pooled managed object for that
            // pointer.
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_ScreenPointToRay_5033551828232228544, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            } 
            // Writes the pointer of the given wrapper into the same native static field that the
            // getter reads.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_ScreenPointToRay_5033551828232228544, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe LuaRuntimeMethodSignature _Instance_ScreenPointToRay_8785677869344049776
        {
            // Uses the same pattern as the property above, against a second, independent native
            // static field.
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_ScreenPointToRay_8785677869344049776, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(value);
            } 
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_ScreenPointToRay_8785677869344049776, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Lua property value holding one camera.
        /// </summary>
        public class CameraLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Camera>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Camera_0;
            private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static CameraLuaPropertyValue()
            {
                // The nested class pointer must be stored first, because class initialization and
                // both method lookups below all read it.
                Il2CppClassPointerStore<CameraLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, "CameraLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLuaPropertyValue>.NativeClassPtr, 100664286);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLuaPropertyValue>.NativeClassPtr, 100664287);
            }

            /// <summary>
            /// Allocates an uninitialized native object through the pointer constructor, then runs
            /// the native constructor on it with the camera.
            /// </summary>
            [CachedScanResults(RefRangeStart = 379610, RefRangeEnd = 379611, XrefRangeStart = 379607, XrefRangeEnd = 379610, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(1)]
            public unsafe CameraLuaPropertyValue(UnityEngine.Camera value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr ptr = default;
                // A one-slot argument array holds the camera pointer for the native constructor's
                // single parameter.
                IntPtr* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Turns a non-zero native exception pointer into a thrown managed exception, so a
                // failed native constructor does not finish quietly.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379611, XrefRangeEnd = 379619, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            public unsafe override LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is looked up on this object's native virtual table, so an override in
                // the runtime type of this instance is the one invoked.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Maps a zero result to null, and otherwise returns the pooled wrapper typed as
                // the base property value.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(ptr);
            }

            /// <summary>
            /// Wraps an existing native object; the allocating constructor also chains here.
            /// </summary>
            public CameraLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Lua property value holding a native list of cameras rather than a single one.
        /// </summary>
        public class CameraArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Camera>
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Camera_0;
            private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static CameraArrayLuaPropertyValue()
            {
                Il2CppClassPointerStore<CameraArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraGlue>.NativeClassPtr, "CameraArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraArrayLuaPropertyValue>.NativeClassPtr);
                // Both method pointers are resolved by token against this nested class, not the
                // single-camera one.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraArrayLuaPropertyValue>.NativeClassPtr, 100664288);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraArrayLuaPropertyValue>.NativeClassPtr, 100664289);
            }

            [CachedScanResults(RefRangeStart = 379622, RefRangeEnd = 379623, XrefRangeStart = 379619, XrefRangeEnd = 379622, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(1)]
            public unsafe CameraArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Camera> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr ptr = default;
                IntPtr* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379623, XrefRangeEnd = 379631, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0)]
            public unsafe override LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same virtual dispatch as the single-camera Clone, using this class's own method
                // pointer.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(ptr);
            }

            /// <summary>
            /// Used for existing native objects and as the target of the allocating constructor.
            /// </summary>
            public CameraArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
