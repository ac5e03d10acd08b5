/*
 * Exposes a native runtime class and its two nested classes to managed code by forwarding each
 * call through the IL2CPP runtime. Every static glue method passes one Lua state pointer to a
 * native static method, rethrows any native exception and unboxes the int it returns. Each static
 * constructor resolves its class pointer, and then its field and method pointers by name or
 * metadata token, before any member can use them. The two nested property-value classes follow the
 * same pattern for construction and for a virtual Clone.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed proxy for the native glue class; instances only wrap an existing native object through
/// the pointer constructor, and every other member is static.
/// </summary>
public abstract class AudioClipGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards the state pointer to the native method bound in the static constructor and returns
    /// that method's int result; the other state-taking int methods below follow the same steps and
    /// differ only in the method pointer they invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372519, XrefRangeEnd = 372533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
    {
        // Receives the native exception object pointer; it stays zero when the call completes
        // without throwing.
        var exception = (IntPtr)0;
        // Holds the pointer value so that its address can serve as the one-element argument array
        // the runtime expects.
        var argument = (IntPtr)__ptr;
        // The instance argument is zero because the target is static; the result comes back boxed,
        // since the return type is a value type.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        // Must run before the unbox: when the native call throws, the result is not a usable boxed
        // int, so this turns the exception into a managed one first.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the int inside the boxed object, and that pointer is read
        // directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Same forwarding steps as the method above, bound to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372533, XrefRangeEnd = 372548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_channels(LuaInterop.State* __ptr)
    {
        var exception = (IntPtr)0;
        var argument = (IntPtr)__ptr;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_channels_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Same forwarding steps, bound to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372548, XrefRangeEnd = 372563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_frequency(LuaInterop.State* __ptr)
    {
        var exception = (IntPtr)0;
        var argument = (IntPtr)__ptr;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frequency_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Same forwarding steps, bound to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372563, XrefRangeEnd = 372578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_length(LuaInterop.State* __ptr)
    {
        var exception = (IntPtr)0;
        var argument = (IntPtr)__ptr;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Same forwarding steps, bound to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372578, XrefRangeEnd = 372593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_loadInBackground(LuaInterop.State* __ptr)
    {
        var exception = (IntPtr)0;
        var argument = (IntPtr)__ptr;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loadInBackground_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Same forwarding steps, bound to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372593, XrefRangeEnd = 372608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_preloadAudioData(LuaInterop.State* __ptr)
    {
        var exception = (IntPtr)0;
        var argument = (IntPtr)__ptr;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preloadAudioData_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Same forwarding steps, bound to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372608, XrefRangeEnd = 372623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int get_samples(LuaInterop.State* __ptr)
    {
        var exception = (IntPtr)0;
        var argument = (IntPtr)__ptr;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_samples_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Same forwarding steps, bound to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372623, XrefRangeEnd = 372638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_LoadAudioData(LuaInterop.State* __ptr)
    {
        var exception = (IntPtr)0;
        var argument = (IntPtr)__ptr;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_LoadAudioData_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Same forwarding steps, bound to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372638, XrefRangeEnd = 372653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int Instance_UnloadAudioData(LuaInterop.State* __ptr)
    {
        var exception = (IntPtr)0;
        var argument = (IntPtr)__ptr;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_UnloadAudioData_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Passes the state to the native registration method; unlike the methods above it returns
    /// nothing, so no result is unboxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372771, RefRangeEnd = 372772, XrefRangeStart = 372653, XrefRangeEnd = 372771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RegisterType(LuaInterop.State* state)
    {
        var exception = (IntPtr)0;
        var argument = (IntPtr)state;
        // The return value is discarded because the native method is void; only the exception
        // check below matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0, (void**)(&argument), out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public AudioClipGlue(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field on every access, so a value set from either side is
    /// seen by the other and nothing is cached here.
    /// </summary>
    public unsafe static string LuaName
    {
        get
        {
            IntPtr fieldValue;
            // The static field holds a pointer to a native string object, which is then converted
            // to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&fieldValue));
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            // Converts the managed string to a new native string and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Read-only; copies the native 64-bit static field into a local on every access.
    /// </summary>
    public unsafe static ulong TypeCode
    {
        get
        {
            ulong fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&fieldValue));
            return fieldValue;
        }
    }
    /// <summary>
    /// Read-only; read from its native static field the same way as TypeCode.
    /// </summary>
    public unsafe static ulong ArrayTypeCode
    {
        get
        {
            ulong fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)(&fieldValue));
            return fieldValue;
        }
    }
    /// <summary>
    /// Field handles for the three native statics; they are set once in the static constructor and
    /// used by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LuaName;
    private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
    private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
    /// <summary>
    /// Method handles, each set once in the static constructor and passed to the runtime invoke
    /// call of the matching method above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_channels_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_frequency_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_loadInBackground_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_preloadAudioData_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_samples_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_LoadAudioData_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instance_UnloadAudioData_Private_Static_Int32_ptr_State_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    /// <summary>
    /// Runs before any static member of the class is first used, so every handle below is set
    /// before a method or property reads it.
    /// </summary>
    static AudioClipGlue()
    {
        // Resolves the native class by assembly, namespace and class name, and stores the pointer
        // where the nested classes and the runtime helpers look it up.
        Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AudioClipGlue");
        // Runs the native class initializer so that the static fields hold their values before the
        // properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by fixed metadata
        // tokens, each paired with exactly one handle.
        NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, "LuaName");
        NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, "TypeCode");
        NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, "ArrayTypeCode");
        NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr_get_channels_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_get_frequency_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_get_length_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr_get_loadInBackground_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_get_preloadAudioData_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663824);
        NativeMethodInfoPtr_get_samples_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_Instance_LoadAudioData_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_Instance_UnloadAudioData_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, 100663828);
    }
    /// <summary>
    /// Nested proxy for a property value that holds a single AudioClip; its class pointer is
    /// resolved inside the outer class's native class.
    /// </summary>
    public class AudioClipLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.AudioClip>
    {
        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it with the clip.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 372498, RefRangeEnd = 372499, XrefRangeStart = 372495, XrefRangeEnd = 372498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AudioClipLuaPropertyValue(UnityEngine.AudioClip value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipGlue.AudioClipLuaPropertyValue>.NativeClassPtr))
        {
            var exception = (IntPtr)0;
            // Converts the managed clip wrapper to its native object pointer, which becomes the
            // single constructor argument.
            var argument = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native constructor against this object's pointer; a native exception is
            // rethrown on the next line and escapes the constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Clone and returns a managed wrapper for the copy it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372499, XrefRangeEnd = 372507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (IntPtr)0;
            // Looks up the override on the object's actual native class, so a subclass's Clone
            // runs rather than always this class's; the call takes no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var objectPtr = result;
            // A zero result becomes null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(objectPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public AudioClipLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the native constructor and Clone, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        static AudioClipLuaPropertyValue()
        {
            // Finds this class as a nested type, which requires the outer class pointer to be set.
            Il2CppClassPointerStore<AudioClipGlue.AudioClipLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, "AudioClipLuaPropertyValue");
            // Runs the nested class's native initializer before its method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipGlue.AudioClipLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue.AudioClipLuaPropertyValue>.NativeClassPtr, 100663829);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue.AudioClipLuaPropertyValue>.NativeClassPtr, 100663830);
        }
    }
    /// <summary>
    /// Nested proxy for a property value that holds a list of AudioClips; it follows the same
    /// pattern as the single-clip class.
    /// </summary>
    public class AudioClipArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.AudioClip>
    {
        /// <summary>
        /// Allocates a native object, wraps it, and then runs the native constructor with the list
        /// as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 372510, RefRangeEnd = 372511, XrefRangeStart = 372507, XrefRangeEnd = 372510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AudioClipArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipGlue.AudioClipArrayLuaPropertyValue>.NativeClassPtr))
        {
            var exception = (IntPtr)0;
            var argument = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native constructor against this object's pointer; a native exception is
            // rethrown right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual-dispatch Clone as the single-clip class, resolved against this class's own
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372511, XrefRangeEnd = 372519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe LuaPropertyValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = (IntPtr)0;
            // Looks up the override on the object's runtime class and invokes it with no
            // arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var objectPtr = result;
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(objectPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it natively.
        /// </summary>
        public AudioClipArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the list constructor and Clone, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
        /// <summary>
        /// Resolves this nested class and its two method handles before first use, in the same
        /// order as the single-clip class.
        /// </summary>
        static AudioClipArrayLuaPropertyValue()
        {
            // Nested-type lookup through the outer class pointer, so it depends on that pointer
            // already being stored.
            Il2CppClassPointerStore<AudioClipGlue.AudioClipArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioClipGlue>.NativeClassPtr, "AudioClipArrayLuaPropertyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipGlue.AudioClipArrayLuaPropertyValue>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue.AudioClipArrayLuaPropertyValue>.NativeClassPtr, 100663831);
            NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipGlue.AudioClipArrayLuaPropertyValue>.NativeClassPtr, 100663832);
        }
    }
}
