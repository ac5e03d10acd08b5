/*
 * Wraps a native class and two nested classes that live in the IL2CPP runtime, so managed code can
 * read their static fields and call their methods. The static constructors resolve each native
 * class pointer and look up field and method handles before any member can be used. Each accessor
 * then calls the runtime with those handles. A method call packs its arguments into a pointer
 * array, invokes the runtime, turns any native exception into a managed one, and then unboxes or
 * wraps the result. The two nested classes wrap native values that hold either one AudioResource
 * or a list of them, and each can be cloned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Audio;
namespace JalmeTro.Lua.Glue
{
    public abstract class AudioResourceGlue : Il2CppSystem.Object
    {
        public unsafe static string LuaName
        {
            get
            {
                IntPtr result;
                // The static field holds a native string pointer, so its raw pointer value is
                // copied into the local first and converted to a managed string on the next line.
                IL2CPP.il2cpp_field_static_get_value(AudioResourceGlue.NativeFieldInfoPtr_LuaName, (void*)(&result));
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The managed string is converted into a new native string, and that pointer is
                // what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(AudioResourceGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static ulong TypeCode
        {
            get
            {
                ulong result;
                // The 8-byte value is copied straight into the local. TypeCode and ArrayTypeCode
                // have no setters, so managed code can only read them.
                IL2CPP.il2cpp_field_static_get_value(AudioResourceGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
                return result;
            }
        }

        public unsafe static ulong ArrayTypeCode
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(AudioResourceGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&result));
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373498, XrefRangeEnd = 373512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            // The argument array is the address of __ptr, so the State pointer is the only
            // argument. The target is IntPtr.Zero because the method is static, and any native
            // exception is written to intPtr.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AudioResourceGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)(&__ptr), out intPtr);
            // This runs before the result is touched, so a failed call surfaces as a managed
            // exception and is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the Int32 boxed. Unboxing gives a pointer to its data, which is
            // then read as an int.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 373542, RefRangeEnd = 373543, XrefRangeStart = 373512, XrefRangeEnd = 373542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr intPtr;
            // The native method returns void, so only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(AudioResourceGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)(&state), out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AudioResourceGlue()
        {
            // The class is found by assembly, namespace and class name. The pointer is kept in the
            // shared store so that object allocation and nested-type lookups can reach it later.
            Il2CppClassPointerStore<AudioResourceGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AudioResourceGlue");
            // Runs the native class's static initializer so that static field reads see
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioResourceGlue>.NativeClassPtr);
            // Field handles are looked up by field name. Each one is used by the matching property
            // above.
            AudioResourceGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioResourceGlue>.NativeClassPtr, "LuaName");
            AudioResourceGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioResourceGlue>.NativeClassPtr, "TypeCode");
            AudioResourceGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioResourceGlue>.NativeClassPtr, "ArrayTypeCode");
            // Method handles are looked up by token. The constants must match the native metadata,
            // or the lookups resolve the wrong method.
            AudioResourceGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioResourceGlue>.NativeClassPtr, 100663867);
            AudioResourceGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioResourceGlue>.NativeClassPtr, 100663868);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing new is allocated here.
        /// </summary>
        public AudioResourceGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set once by the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        public class AudioResourceLuaPropertyValue : UnityObjectLuaPropertyValue<AudioResource>
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 373477, RefRangeEnd = 373478, XrefRangeStart = 373474, XrefRangeEnd = 373477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AudioResourceLuaPropertyValue(AudioResource value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioResourceGlue.AudioResourceLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The address of this local is the one-element argument array passed to the native
                // constructor.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AudioResourceGlue.AudioResourceLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_AudioResource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373478, XrefRangeEnd = 373486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The handle is resolved against the object's runtime class, so an override in a
                // derived native class is the one that runs. The null argument array passes no
                // arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioResourceGlue.AudioResourceLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null. Any other pointer is handed to the object pool to
                // get a managed LuaPropertyValue wrapper for the native clone.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
            }

            public AudioResourceLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }

            static AudioResourceLuaPropertyValue()
            {
                // The nested type is resolved from the outer class pointer, so this relies on the
                // outer class pointer having already been set.
                Il2CppClassPointerStore<AudioResourceGlue.AudioResourceLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioResourceGlue>.NativeClassPtr, "AudioResourceLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioResourceGlue.AudioResourceLuaPropertyValue>.NativeClassPtr);
                // These tokens follow on from the outer class's tokens and must match the nested
                // type's metadata.
                AudioResourceGlue.AudioResourceLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_AudioResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioResourceGlue.AudioResourceLuaPropertyValue>.NativeClassPtr, 100663869);
                AudioResourceGlue.AudioResourceLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioResourceGlue.AudioResourceLuaPropertyValue>.NativeClassPtr, 100663870);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioResource_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        }

        public class AudioResourceArrayLuaPropertyValue : ArrayLuaPropertyValue<AudioResource>
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 373489, RefRangeEnd = 373490, XrefRangeStart = 373486, XrefRangeEnd = 373489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AudioResourceArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<AudioResource> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioResourceGlue.AudioResourceArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The managed List wrapper is reduced to its native pointer before being passed.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AudioResourceGlue.AudioResourceArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioResource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373490, XrefRangeEnd = 373498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // This dispatches virtually through the object's runtime class, just as the
                // single-value Clone does.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioResourceGlue.AudioResourceArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise the pool returns a wrapper typed as the
                // base LuaPropertyValue.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LuaPropertyValue>(result);
            }

            public AudioResourceArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }

            static AudioResourceArrayLuaPropertyValue()
            {
                // Like the single-value type, this lookup depends on the outer class pointer
                // already being in the store.
                Il2CppClassPointerStore<AudioResourceGlue.AudioResourceArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioResourceGlue>.NativeClassPtr, "AudioResourceArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioResourceGlue.AudioResourceArrayLuaPropertyValue>.NativeClassPtr);
                AudioResourceGlue.AudioResourceArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioResourceGlue.AudioResourceArrayLuaPropertyValue>.NativeClassPtr, 100663871);
                AudioResourceGlue.AudioResourceArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioResourceGlue.AudioResourceArrayLuaPropertyValue>.NativeClassPtr, 100663872);
            }

            /// <summary>
            /// Both handles are assigned only by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioResource_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        }
    }
}
