/*
 * Forwards calls from managed code to a native IL2CPP object of a Lua library class whose four
 * dictionaries map type names, type objects and 64-bit type codes to each other, and type codes to
 * functions that build a LuaPropertyValue from an object. The static constructor runs first and
 * resolves the native class, its field handles and its method handles. Every later member uses
 * those handles. Each wrapped method checks its own native pointer, packs its arguments into an
 * array, invokes the native virtual method, turns a native exception into a managed one and
 * converts the result. Each dictionary property reads or writes its field at an offset from this
 * object's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using JalmeTro.Lua;

namespace Il2CppAmalgamated.Lua.Glue;

public partial class AmalgamatedLuaAPI : LuaLibrary
{
    // Properties
    public override unsafe string Name
    {
        // The getter looks up the virtual method on the live native object rather than calling the
        // cached handle directly, so an override in a derived native class is the one that runs.
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356131, XrefRangeEnd = 356133)]
        get
        {
            // Fails fast when this wrapper has no native object behind it, before any native call
            // is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Native exceptions come back through the out parameter instead of being thrown, so
            // this line rethrows them before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns an IL2CPP string object, which must be copied into a managed
            // string before the caller can use it.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356133, XrefRangeEnd = 356136)]
    public override unsafe ulong TypeNameToTypeCode(string typeName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, here one slot holding the name
        // after it has been converted to a native string.
        var varList = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(typeName) };
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TypeNameToTypeCode_Public_Virtual_UInt64_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), varList, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Runtime invoke returns value types boxed, so the 64-bit code is read from the box
        // payload after unboxing.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
    }
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356139, XrefRangeEnd = 356142)]
    public override unsafe ulong TypeToTypeCode(Il2CppSystem.Type type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference-type argument is passed as its native object pointer directly, with no
        // conversion step as the string needed.
        var varList = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(type) };
        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TypeToTypeCode_Public_Virtual_UInt64_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), varList, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as the name lookup: the boxed ulong result is read out of the returned
        // object.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
    }


    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it; without that invoke the native fields would keep their default
    /// values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357065, XrefRangeEnd = 364056)]
    public unsafe AmalgamatedLuaAPI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor, so its state is
    /// whatever the native side already holds.
    /// </summary>
    public AmalgamatedLuaAPI(IntPtr pointer) : base(pointer) { }

    // Field s_typeNameToTypeCode
    public unsafe Dictionary<string, ulong> s_typeNameToTypeCode
    {
        get
        {
            // Despite the s_ prefix, the field is read at its offset from this instance's native
            // pointer, not from static storage.
            var _typeNameToTypeCode = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_typeNameToTypeCode);
            var returnValue = *(IntPtr*)_typeNameToTypeCode;
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native dictionary.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, ulong>>(returnValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_typeNameToTypeCode);

            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field s_typeCodeToType
    public unsafe Dictionary<ulong, Il2CppSystem.Type> s_typeCodeToType
    {
        get
        {
            // Same offset scheme as the name dictionary: object base plus the offset taken from
            // this field's handle.
            var _typeCodeToType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_typeCodeToType);
            var returnValue = *(IntPtr*)_typeCodeToType;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<ulong, Il2CppSystem.Type>>(returnValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_typeCodeToType);

            // The write barrier is needed here for the same reason as in every other setter: a
            // plain pointer store could hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field s_typeToTypeCode
    public unsafe Dictionary<Il2CppSystem.Type, ulong> s_typeToTypeCode
    {
        get
        {
            // The key type here is a native Type object, so lookups on the native side depend on
            // how that runtime compares Type keys.
            var _typeToTypeCode = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_typeToTypeCode);
            var returnValue = *(IntPtr*)_typeToTypeCode;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, ulong>>(returnValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_typeToTypeCode);

            // Replacing the dictionary swaps the whole native reference; entries are not copied
            // between the old and new dictionaries.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field s_typeCodeToPropertyValue
    public unsafe Dictionary<ulong, Il2CppSystem.Func<Il2CppSystem.Object, LuaPropertyValue>> s_typeCodeToPropertyValue
    {
        get
        {
            // The field holds functions that each take a native object and return a
            // LuaPropertyValue, keyed by 64-bit type code.
            var _typeCodeToPropertyValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_typeCodeToPropertyValue);
            var returnValue = *(IntPtr*)_typeCodeToPropertyValue;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<ulong, Il2CppSystem.Func<Il2CppSystem.Object, LuaPropertyValue>>>(returnValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_typeCodeToPropertyValue);

            // As with the other setters, this writes through the barrier rather than with a direct
            // pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // MethodInfo get_Name_Public_Virtual_get_String_0
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

    // MethodInfo TypeNameToTypeCode_Public_Virtual_UInt64_String_0
    private static readonly IntPtr NativeMethodInfoPtr_TypeNameToTypeCode_Public_Virtual_UInt64_String_0;

    // MethodInfo TypeCodeToType_Public_Virtual_Type_UInt64_0
    private static readonly IntPtr NativeMethodInfoPtr_TypeCodeToType_Public_Virtual_Type_UInt64_0;

    // MethodInfo TypeToTypeCode_Public_Virtual_UInt64_Type_0
    private static readonly IntPtr NativeMethodInfoPtr_TypeToTypeCode_Public_Virtual_UInt64_Type_0;

    // MethodInfo TypeCodeToPropertyValue_Public_Virtual_LuaPropertyValue_UInt64_Object_0
    private static readonly IntPtr NativeMethodInfoPtr_TypeCodeToPropertyValue_Public_Virtual_LuaPropertyValue_UInt64_Object_0;

    // MethodInfo TypeCodeIsSerializable_Public_Virtual_Boolean_UInt64_0
    private static readonly IntPtr NativeMethodInfoPtr_TypeCodeIsSerializable_Public_Virtual_Boolean_UInt64_0;

    // MethodInfo RegisterTypes_Public_Virtual_Void_LuaState_0
    private static readonly IntPtr NativeMethodInfoPtr_RegisterTypes_Public_Virtual_Void_LuaState_0;

    // MethodInfo .ctor_Public_Void_0
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    // FieldInfo s_typeNameToTypeCode
    private static readonly IntPtr NativeFieldInfoPtr_s_typeNameToTypeCode;

    // FieldInfo s_typeCodeToType
    private static readonly IntPtr NativeFieldInfoPtr_s_typeCodeToType;

    // FieldInfo s_typeToTypeCode
    private static readonly IntPtr NativeFieldInfoPtr_s_typeToTypeCode;

    // FieldInfo s_typeCodeToPropertyValue
    private static readonly IntPtr NativeFieldInfoPtr_s_typeCodeToPropertyValue;


    /// <summary>
    /// Runs once before any member is used, so every handle below is set before a property or
    /// method can read it.
    /// </summary>
    static AmalgamatedLuaAPI()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup
        // depends on this pointer.
        Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Amalgamated.Lua.Glue", "AmalgamatedLuaAPI");
        // Runs the native class initializer so that its static state exists before any field or
        // method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr);

        // Field handles are looked up by name and give the offsets that the dictionary properties
        // add to the object pointer.
        NativeFieldInfoPtr_s_typeNameToTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, "s_typeNameToTypeCode");

        NativeFieldInfoPtr_s_typeCodeToType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, "s_typeCodeToType");

        NativeFieldInfoPtr_s_typeToTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, "s_typeToTypeCode");

        NativeFieldInfoPtr_s_typeCodeToPropertyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, "s_typeCodeToPropertyValue");

        // Method handles are resolved by metadata token rather than by name, so this table must
        // stay in step with the native class's method tokens.
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, 0x6000003);
        NativeMethodInfoPtr_TypeNameToTypeCode_Public_Virtual_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, 0x6000004);
        NativeMethodInfoPtr_TypeCodeToType_Public_Virtual_Type_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, 0x6000005);
        NativeMethodInfoPtr_TypeToTypeCode_Public_Virtual_UInt64_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, 0x6000006);
        NativeMethodInfoPtr_TypeCodeToPropertyValue_Public_Virtual_LuaPropertyValue_UInt64_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, 0x6000007);
        NativeMethodInfoPtr_TypeCodeIsSerializable_Public_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, 0x6000008);
        NativeMethodInfoPtr_RegisterTypes_Public_Virtual_Void_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, 0x6000009);
        // The constructor handle is resolved last and is needed only by the parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmalgamatedLuaAPI>.NativeClassPtr, 0x600000A);
    }
}
