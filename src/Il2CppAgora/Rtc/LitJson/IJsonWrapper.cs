/*
 * Exposes a native JSON-value wrapper object to managed code: every property and method forwards
 * to the native implementation through the IL2CPP runtime. The static constructor runs once and
 * stores a native class pointer and one method-info pointer per native member. Each member then
 * follows the same path. It turns this wrapper into its native object pointer, resolves the stored
 * method against the object's actual runtime class, and invokes it with a native argument array.
 * It rethrows any native exception, then unboxes the returned value or converts the returned
 * native string to a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;



namespace Il2CppAgora.Rtc.LitJson
{
/// <summary>
/// Holds only a pointer to an existing native object; the type checks, the typed getters, SetString
/// and both ToJson overloads all read or change that native object rather than any managed state.
/// </summary>
public class IJsonWrapper : Il2CppObjectBase
{
    /// <summary>
    /// Runs once, before any static field is read or any instance is built. The class pointer must
    /// be stored first, because every method lookup below reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static IJsonWrapper()
    {
        
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // per-type pointer store, where later lookups in this constructor read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "IJsonWrapper");
        
        // Each lookup combines the class pointer with a numeric token passed to
        // GetIl2CppMethodByToken; the tokens here run consecutively, one per native member, and
        // the result is kept in the matching readonly field.
        NativeMethodInfoPtr_get_IsArray_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666336);
        NativeMethodInfoPtr_get_IsBoolean_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666337);
        NativeMethodInfoPtr_get_IsDouble_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666338);
        NativeMethodInfoPtr_get_IsInt_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666339);
        NativeMethodInfoPtr_get_IsUInt_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666340);
        NativeMethodInfoPtr_get_IsLong_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666341);
        NativeMethodInfoPtr_get_IsULong_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666342);
        NativeMethodInfoPtr_get_IsObject_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666343);
        NativeMethodInfoPtr_get_IsString_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666344);
        NativeMethodInfoPtr_GetBoolean_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666345);
        NativeMethodInfoPtr_GetDouble_Public_Abstract_Virtual_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666346);
        NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666347);
        NativeMethodInfoPtr_GetUInt_Public_Abstract_Virtual_New_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666348);
        NativeMethodInfoPtr_GetJsonType_Public_Abstract_Virtual_New_JsonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666349);
        NativeMethodInfoPtr_GetLong_Public_Abstract_Virtual_New_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666350);
        NativeMethodInfoPtr_GetULong_Public_Abstract_Virtual_New_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666351);
        NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666352);
        NativeMethodInfoPtr_SetBoolean_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666353);
        NativeMethodInfoPtr_SetDouble_Public_Abstract_Virtual_New_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666354);
        NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666355);
        NativeMethodInfoPtr_SetUInt_Public_Abstract_Virtual_New_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666356);
        NativeMethodInfoPtr_SetJsonType_Public_Abstract_Virtual_New_Void_JsonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666357);
        NativeMethodInfoPtr_SetLong_Public_Abstract_Virtual_New_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666358);
        NativeMethodInfoPtr_SetULong_Public_Abstract_Virtual_New_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666359);
        NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666360);
        // The two ToJson overloads share a name, so each gets its own token and field; a lookup by
        // name alone could not tell them apart.
        NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666361);
        NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_Void_JsonWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAgora.Rtc.LitJson.IJsonWrapper>.NativeClassPtr, 100666362);
    }

    /// <summary>
    /// Asks the native object whether it holds an array. Like every member here, it takes no
    /// managed shortcut: each read makes a full runtime invoke, so callers that test often should
    /// keep the result.
    /// </summary>
    public unsafe virtual System.Boolean IsArray
    {
        // Attribute metadata read by the interop layer; it does not change how the getter runs.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            // Run first and its result discarded: it rejects a wrapper whose native pointer is
            // missing before any runtime call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke; it stays zero when the call
            // completes normally.
            IntPtr ___ObjectClass;
            // A null argument array is enough because the getter takes no parameters; members that
            // take one argument allocate a one-slot array instead.
            IntPtr** __args = null;
            // il2cpp_object_get_virtual_method resolves the stored method against the object's
            // concrete runtime class, so the override in the native implementing class runs rather
            // than the abstract declaration the field points at.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_get_IsArray_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
            // Turns a non-zero native exception into a managed throw, so the unbox on the next
            // line never reads the result of a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
            // The runtime returns value results boxed; unboxing yields a pointer into the box,
            // read here as a one-byte Boolean.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Reports whether the native value is a Boolean, using the same invoke, rethrow and unbox
    /// steps as IsArray.
    /// </summary>
    public unsafe virtual System.Boolean IsBoolean
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ObjectClass;
            IntPtr** __args = null;
            // Only the method-info field differs from the other type checks; the instance pointer
            // and the null argument array are passed the same way.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_get_IsBoolean_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Reports whether the native value is stored as a double-precision number.
    /// </summary>
    public unsafe virtual System.Boolean IsDouble
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ObjectClass;
            IntPtr** __args = null;
            // If the field is zero because the lookup in the static constructor found nothing, the
            // resolve step has no method to find for this object.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_get_IsDouble_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Reports whether the native value is a 32-bit signed integer; GetInt is the matching typed
    /// read.
    /// </summary>
    public unsafe virtual System.Boolean IsInt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ObjectClass;
            IntPtr** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_get_IsInt_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
            // Reads the Boolean answer, not an integer, from the box; the integer itself comes
            // only from GetInt.
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Reports whether the native value is an unsigned 32-bit integer; the signed and unsigned
    /// checks each have their own native call.
    /// </summary>
    public unsafe virtual System.Boolean IsUInt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ObjectClass;
            IntPtr** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_get_IsUInt_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Reports whether the native value is a 64-bit signed integer.
    /// </summary>
    public unsafe virtual System.Boolean IsLong
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ObjectClass;
            IntPtr** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_get_IsLong_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Reports whether the native value is an unsigned 64-bit integer.
    /// </summary>
    public unsafe virtual System.Boolean IsULong
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ObjectClass;
            IntPtr** __args = null;
            // The stored method is resolved again against this object on every read; nothing about
            // the resolved target is cached between calls.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_get_IsULong_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Reports whether the native value is an object, that is, a keyed container.
    /// </summary>
    public unsafe virtual System.Boolean IsObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ObjectClass;
            IntPtr** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_get_IsObject_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Reports whether the native value is a string; GetString and SetString are the matching read
    /// and write.
    /// </summary>
    public unsafe virtual System.Boolean IsString
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ObjectClass;
            IntPtr** __args = null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_get_IsString_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
            return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// Returns the native Boolean value. This wrapper does not check IsBoolean first; any handling
    /// of a mismatched kind is left to the native implementation, and a native exception reaches
    /// the caller through the rethrow step.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual System.Boolean  GetBoolean()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        IntPtr** __args = null;
        // Same no-argument invoke as the type checks; only the method-info field chosen is
        // different.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_GetBoolean_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
        return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Returns the native double. The box holds the 8-byte value, which is read directly with no
    /// conversion in managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual System.Double  GetDouble()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        IntPtr** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_GetDouble_Public_Abstract_Virtual_New_Double_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
        // The cast width must match the native return type; reading a different width from the box
        // would give wrong values.
        return *(System.Double*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Returns the native 32-bit signed integer from the box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual System.Int32  GetInt()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        IntPtr** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
        return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Returns the native unsigned 32-bit value; for example, a stored 4294967295 comes back as
    /// UInt32.MaxValue with no sign change, since the four bytes are read as unsigned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual System.UInt32  GetUInt()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        IntPtr** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_GetUInt_Public_Abstract_Virtual_New_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
        return *(System.UInt32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Returns the kind tag the native object reports, as the JsonType value type; callers can
    /// branch on it once instead of testing each Is property.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual Il2CppAgora.Rtc.LitJson.JsonType  GetJsonType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        IntPtr** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_GetJsonType_Public_Abstract_Virtual_New_JsonType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
        // JsonType is unboxed like the numeric results, so its managed layout must match the
        // native one for the read to be correct.
        return *(Il2CppAgora.Rtc.LitJson.JsonType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Returns the native 64-bit signed integer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual System.Int64  GetLong()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        IntPtr** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_GetLong_Public_Abstract_Virtual_New_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
        return *(System.Int64*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Returns the native 64-bit unsigned integer, read from the box as eight bytes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual System.UInt64  GetULong()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        IntPtr** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_GetULong_Public_Abstract_Virtual_New_UInt64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
        return *(System.UInt64*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Returns the native string converted to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual System.String  GetString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        IntPtr** __args = null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
        // Strings are reference results, so the returned pointer is already the native string
        // object and is converted directly rather than unboxed.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }

    /// <summary>
    /// Replaces the native value with the given string; the write goes to the native object, and
    /// this wrapper keeps no managed copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual void  SetString(System.String val)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        // One slot for the single argument; stack memory is enough because it only has to last
        // until the invoke returns.
        IntPtr** __args = stackalloc IntPtr*[1];
        *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(val);
        // The argument array holds the native string pointer made from val on the line above; the
        // call's result is not read because the native method returns nothing.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        // A native exception from the write is rethrown here; otherwise the method returns
        // normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
    }

    /// <summary>
    /// Asks the native object to serialize itself and returns the text as a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual System.String  ToJson()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        IntPtr** __args = null;
        // This is the no-argument overload, found through its own method-info field rather than
        // the writer overload's.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
        // The conversion happens only after the rethrow check, so a failed serialization throws
        // instead of returning a string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }

    /// <summary>
    /// Serializes the native value into the given writer rather than returning text; output goes
    /// through that writer's native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    
    public unsafe virtual void  ToJson(Il2CppAgora.Rtc.LitJson.JsonWriter writer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___ObjectClass;
        // One stack slot carries the writer's native pointer as the only argument.
        IntPtr** __args = stackalloc IntPtr*[1];
        *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        // Unlike the receiver, the writer is passed through Il2CppObjectBaseToPtr, not the NotNull
        // variant, so no null check on it happens in this wrapper before the call.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)IJsonWrapper.NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_Void_JsonWriter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ObjectClass);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ObjectClass);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native object is created here, and the pointer
    /// passed in becomes the receiver of every call above.
    /// </summary>
    public IJsonWrapper(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method-info pointers filled once by the static constructor and read-only after it; each
    /// member passes its field to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsArray_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBoolean_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsDouble_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInt_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsUInt_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLong_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsULong_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsObject_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsString_Public_Abstract_Virtual_New_get_Boolean_0;

    /// <summary>
    /// Pointers for the typed getters start here; the ones above serve the type-check properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBoolean_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Abstract_Virtual_New_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUInt_Public_Abstract_Virtual_New_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJsonType_Public_Abstract_Virtual_New_JsonType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLong_Public_Abstract_Virtual_New_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetULong_Public_Abstract_Virtual_New_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0;

    /// <summary>
    /// Setter pointers are resolved in the static constructor like the getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBoolean_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDouble_Public_Abstract_Virtual_New_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUInt_Public_Abstract_Virtual_New_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJsonType_Public_Abstract_Virtual_New_Void_JsonType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLong_Public_Abstract_Virtual_New_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetULong_Public_Abstract_Virtual_New_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_0;

    /// <summary>
    /// ToJson overload with no arguments that returns a string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_String_0;

    /// <summary>
    /// ToJson overload that writes into a JsonWriter argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_Void_JsonWriter_0;
}
}
