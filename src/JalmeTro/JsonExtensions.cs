/*
 * Exposes managed extension methods over the game's native JSON helpers, letting mod code read
 * colours, vectors, curves, gradients, paths and object ids from JSON tokens and write properties
 * to a JsonWriter. Each wrapper packs its managed arguments into a stack array of native pointers
 * in the native parameter order. It then calls il2cpp_runtime_invoke with the method handle kept
 * in a static field, raises any native exception as a managed one, and converts the result back.
 * Value-type results are unboxed and copied out, while reference results are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null. The nested __c type wraps a native helper
 * object whose instance methods turn one token into a keyframe or gradient key, and whose static
 * fields hold an instance of itself and cached delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificBehaviours;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppPz.Core.Objects;
using UnityEngine;
using AnimationCurve = UnityEngine.AnimationCurve;
using Color = UnityEngine.Color;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

namespace JalmeTro;

/// <summary>
/// Static extension class whose public methods all run in the native runtime. The managed side only
/// marshals arguments and results, so any parsing rule or default handling lives in the native
/// implementation.
/// </summary>
public static class JsonExtensions
{
    /// <summary>
    /// Each field holds a native method-info handle that a wrapper passes as the first argument of
    /// il2cpp_runtime_invoke. The handle must name a native method whose parameter count and order
    /// match the pointer array that wrapper builds, or the runtime reads the wrong slots.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBool_Public_Static_Boolean_JObject_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Static_Single_JToken_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetPath_Public_Static_String_JToken_String_0;
    private static readonly nint NativeMethodInfoPtr_GetUInt32_Public_Static_UInt32_JToken_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Static_TValue_JToken_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetPath_Public_Static_String_JObject_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetUInt32_Public_Static_UInt32_JObject_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Static_TValue_JObject_String_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumValue_Public_Static_TEnum_JObject_String_TEnum_0;
    private static readonly nint NativeMethodInfoPtr_TryGetEnum_Public_Static_Boolean_JObject_String_byref_TEnum_0;
    private static readonly nint NativeMethodInfoPtr_TryGetString_Public_Static_Boolean_JToken_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_TryGetString_Public_Static_Boolean_JObject_String_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_GetColor_Public_Static_Color_JObject_String_0;
    private static readonly nint NativeMethodInfoPtr_GetColor_Public_Static_Color_JObject_String_Color_0;
    private static readonly nint NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_JObject_String_0;
    private static readonly nint NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_JToken_0;
    private static readonly nint NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_JToken_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetVector4_Public_Static_Vector4_JToken_0;
    private static readonly nint NativeMethodInfoPtr_GetVector4_Public_Static_Vector4_JToken_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_JToken_0;
    private static readonly nint NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_JToken_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_JObject_String_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_WriteProperty_Public_Static_Void_JsonWriter_String_String_0;
    private static readonly nint NativeMethodInfoPtr_WriterStartArrayProperty_Public_Static_Void_JsonWriter_String_0;
    private static readonly nint NativeMethodInfoPtr_SerializeToJson_Public_Static_JToken_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SerializeToJson_Public_Static_JToken_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_SerializeToJson_Public_Static_JToken_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_SerializeToJson_Public_Static_JToken_Color_0;
    private static readonly nint NativeMethodInfoPtr_SerializeToJson_Public_Static_JToken_AnimationCurve_0;
    private static readonly nint NativeMethodInfoPtr_GetAnimationCurve_Public_Static_AnimationCurve_JToken_0;
    private static readonly nint NativeMethodInfoPtr_GetGradient_Public_Static_Gradient_JToken_0;
    private static readonly nint NativeMethodInfoPtr_GetColor_Public_Static_Color_JToken_0;
    private static readonly nint NativeMethodInfoPtr_GetColor_Public_Static_Color_JToken_Color_0;
    private static readonly nint NativeMethodInfoPtr_GetObjectId_Public_Static_ObjectId_JToken_0;
    private static readonly nint NativeMethodInfoPtr_TryGetObjectId_Public_Static_Boolean_JToken_byref_ObjectId_0;

    /// <summary>
    /// Returns the native GetPath result for a token, with defaultPath passed through as a native
    /// string. Whatever choice between the token's text and the default happens natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 97980, RefRangeEnd = 97981, XrefRangeStart = 97971, XrefRangeEnd = 97980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetPath(this JToken value, string defaultPath = "")
    {
        // Receives the native exception object from the invoke and stays zero when the call
        // completes normally.
        var intPtr = IntPtr.Zero;
        // Two slots, in native parameter order: the token's object pointer first, then the default
        // path converted to a native string.
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(defaultPath);
        // The zero instance argument marks a static call. The return value is a pointer to a
        // native string.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_Static_String_JToken_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        // Must run before the result is touched, because after a native exception the returned
        // pointer carries no valid value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a new managed string, so the caller does not depend on the
        // native object's lifetime.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Object-and-name overload of GetPath. The object, the property name and the default are
    /// marshalled in that order into three slots for the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97998, XrefRangeEnd = 98000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetPath(this JObject obj, string name, string defaultPath = "")
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(defaultPath);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_Static_String_JObject_String_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Reads a Color from the named property of a JSON object. Both the lookup and the conversion
    /// run natively, and the struct is then copied out of the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98058, XrefRangeEnd = 98066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Color GetColor(this JObject value, string name)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Static_Color_JObject_String_0, (IntPtr)0, (void**)ptr,out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value-type results boxed, so the invoke result is a native object.
        // il2cpp_object_unbox gives the address of its payload, and the dereference copies the
        // Color struct into managed memory.
        return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same pattern as GetColor above, but for a Vector3 read from a named property. The unboxed
    /// payload is copied out as a Vector3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98075, XrefRangeEnd = 98078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Vector3 GetVector3(this JObject value, string name)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_JObject_String_0, (IntPtr)0, (void**)ptr,out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Converts a single token into a Vector3 natively; the token itself is the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98078, XrefRangeEnd = 98081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Vector3 GetVector3(this JToken value)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_JToken_0, (IntPtr)0, (void**)ptr,out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Converts a single token into a Vector4 natively. The boxed result is unboxed and copied out
    /// as a Vector4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98095, XrefRangeEnd = 98098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Vector4 GetVector4(this JToken value)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector4_Public_Static_Vector4_JToken_0, (IntPtr)0, (void**)ptr,out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector4*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Converts a single token into a Quaternion natively. The returned box is unboxed the same way
    /// as the vector readers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98114, XrefRangeEnd = 98117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Quaternion GetQuaternion(this JToken value)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_JToken_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Writes a name and a string value through the native writer; the writer object is passed
    /// first, then the two strings.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98132, XrefRangeEnd = 98133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteProperty(this JsonWriter writer, string name, string value)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(value);
        // The native method returns void, so only the exception pointer carries information from
        // this call.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteProperty_Public_Static_Void_JsonWriter_String_String_0, (IntPtr)0, (void**)ptr,out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the writer and the property name to the native method. It returns nothing, so success
    /// is shown only by the absence of an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98133, XrefRangeEnd = 98134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriterStartArrayProperty(this JsonWriter writer, string name)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriterStartArrayProperty_Public_Static_Void_JsonWriter_String_0, (IntPtr)0, (void**)ptr,out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Serializes a curve natively and returns the resulting token wrapper, or null when the native
    /// method returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98185, XrefRangeEnd = 98208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe JToken? SerializeToJson(this AnimationCurve animationCurve)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animationCurve);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeToJson_Public_Static_JToken_AnimationCurve_0, (IntPtr)0, (void**)ptr,out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var nativeClassPtr = intPtr2;
        JToken result;
        // A zero pointer means the native method returned null. It is mapped to null rather than
        // handed to the pool, which expects a live object.
        if (intPtr2 != (IntPtr)0)
        {
	        // Looks up or creates the managed JToken wrapper for the returned native object.
	        result = Il2CppObjectPool.Get<JToken>(nativeClassPtr);
        }
        else
        {
	        result = null;
        }
        return result;
	}

    /// <summary>
    /// Builds an AnimationCurve from a token natively. A zero result pointer is returned as null
    /// instead of being wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98208, XrefRangeEnd = 98236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe AnimationCurve? GetAnimationCurve(this JToken token)
    {
	    var intPtr = IntPtr.Zero;
	    var ptr = stackalloc IntPtr[1];
	    *ptr = IL2CPP.Il2CppObjectBaseToPtr(token);
	    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationCurve_Public_Static_AnimationCurve_JToken_0, (IntPtr)0, (void**)ptr,out intPtr);
	    Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    var nativeClassPtr = intPtr2;
	    AnimationCurve result;
	    if (intPtr2 != (IntPtr)0)
	    {
		    result = Il2CppObjectPool.Get<AnimationCurve>(nativeClassPtr);
	    }
	    else
	    {
        result = null;
	    }
	    return result;
    }

    /// <summary>
    /// Builds a Gradient from a token natively. As with the curve reader, a zero pointer maps to
    /// null and any other pointer is wrapped through the pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98236, XrefRangeEnd = 98304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Gradient? GetGradient(this JToken token)
    {
	    var intPtr = IntPtr.Zero;
	    var ptr = stackalloc IntPtr[1];
	    *ptr = IL2CPP.Il2CppObjectBaseToPtr(token);
	    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGradient_Public_Static_Gradient_JToken_0, (IntPtr)0, (void**)ptr, out intPtr);
	    Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    var nativeClassPtr = intPtr2;
	    Gradient result;
	    // Null check before wrapping. Passing zero to Il2CppObjectPool.Get would give a wrapper
	    // with no native object behind it.
	    if (intPtr2 != (IntPtr)0)
	    {
		    result = Il2CppObjectPool.Get<Gradient>(nativeClassPtr);
	    }
	    else
	    {
        result = null;
	    }
	    return result;
    }

    /// <summary>
    /// Token-only overload of GetColor. The single argument slot holds the token, and the boxed
    /// Color result is unboxed and copied out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98304, XrefRangeEnd = 98312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Color GetColor(this JToken value)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Static_Color_JToken_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Reads an ObjectId from a token. ObjectId comes back boxed like the Unity structs and is
    /// copied out of the box the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98320, XrefRangeEnd = 98324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ObjectId GetObjectId(this JToken token)
    {
        var intPtr = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(token);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectId_Public_Static_ObjectId_JToken_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ObjectId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Managed proxy for a native helper type. Its instance methods map one JSON token to a
    /// Keyframe, GradientColorKey or GradientAlphaKey, and its static fields hold an instance of
    /// the type and delegates of matching shapes.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Highrise.JsonExtensions+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
	    /// <summary>
	    /// Allocates a fresh native object from the class pointer and hands it to the pointer
	    /// constructor. Only then does it run the native parameterless constructor on it, since
	    /// that call needs the object pointer as its instance argument.
	    /// </summary>
	    [CallerCount(2697)]
	    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe __c()
		    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
	    {
		    IntPtr intPtr = IntPtr.Zero;
		    // Null argument array because the native constructor takes no parameters.
		    void** parameters = null;
		    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		    Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }

	    /// <summary>
	    /// Converts one token into a Keyframe by calling the native instance method with this
	    /// object as the receiver. The Keyframe is then unboxed from the result.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97891, XrefRangeEnd = 97924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Keyframe _GetAnimationCurve_b__29_0(JToken k)
	    {
		    // The returned pointer is discarded here. The same conversion is repeated in the
		    // invoke call, where it serves as the instance argument.
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr intPtr = IntPtr.Zero;
		    IntPtr* ptr = stackalloc IntPtr[1];
		    *ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
		    // Unlike the static wrappers, this passes the object's own native pointer as the
		    // instance, so the wrapper must still hold a native object.
		    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAnimationCurve_b__29_0_Internal_Keyframe_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		    Il2CppException.RaiseExceptionIfNecessary(intPtr);
		    return *(Keyframe*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	    }

	    /// <summary>
	    /// Converts one token into a GradientColorKey through the native instance method. It uses
	    /// the same receiver-and-one-argument layout as the keyframe converter.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97924, XrefRangeEnd = 97937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe GradientColorKey _GetGradient_b__30_0(JToken k)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr intPtr = IntPtr.Zero;
		    IntPtr* ptr = stackalloc IntPtr[1];
		    *ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
		    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGradient_b__30_0_Internal_GradientColorKey_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		    Il2CppException.RaiseExceptionIfNecessary(intPtr);
		    return *(GradientColorKey*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	    }

	    /// <summary>
	    /// Converts one token into a GradientAlphaKey through the native instance method. The
	    /// struct is copied out of the boxed result.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97937, XrefRangeEnd = 97943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe GradientAlphaKey _GetGradient_b__30_1(JToken k)
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr intPtr = IntPtr.Zero;
		    IntPtr* ptr = stackalloc IntPtr[1];
		    *ptr = IL2CPP.Il2CppObjectBaseToPtr(k);
		    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGradient_b__30_1_Internal_GradientAlphaKey_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		    Il2CppException.RaiseExceptionIfNecessary(intPtr);
		    return *(GradientAlphaKey*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	    }

	    /// <summary>
	    /// Wraps an existing native object without running any native constructor. The
	    /// parameterless constructor chains here with a freshly allocated object.
	    /// </summary>
	    public __c(IntPtr pointer)
		    : base(pointer)
	    {
	    }

        /// <summary>
        /// Native field handle for the static __9 field, used by both accessors of the property
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        
        /// <summary>
        /// Reads and writes the native static field of type __c. Every get goes back to the native
        /// field, so a value set natively is seen here at once.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr nativeClassPtr;
                // Copies the field's value into the local. For a reference-type field, that value
                // is the object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &nativeClassPtr);
                __c result;
                // Zero means the native field is unset, and it is reported as null.
                if (nativeClassPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<__c>(nativeClassPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Converts the wrapper back to its native pointer and stores it in the static
                // field. The next get then returns a wrapper for that same object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle behind the __9__28_0 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

        
        /// <summary>
        /// Static delegate field whose shape, Keyframe to JObject, matches the native helper named
        /// by the handle at the end of this class.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Keyframe, JObject> __9__28_0
        {
            get
            {
                IntPtr nativeClassPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, &nativeClassPtr);
                Il2CppSystem.Func<Keyframe, JObject> result;
                if (nativeClassPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Keyframe, JObject>>(nativeClassPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

        
        /// <summary>
        /// Delegate field shaped JToken to Keyframe, the same signature as
        /// _GetAnimationCurve_b__29_0. A null get means no delegate is stored natively.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JToken, Keyframe> __9__29_0
        {
            get
            {
                IntPtr nativeClassPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &nativeClassPtr);
                Il2CppSystem.Func<JToken, Keyframe> result;
                if (nativeClassPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JToken, Keyframe>>(nativeClassPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

        
        /// <summary>
        /// Delegate field shaped JToken to GradientColorKey, matching _GetGradient_b__30_0. Reads
        /// and writes go through the native static field each time.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JToken, GradientColorKey> __9__30_0
        {
            get
            {
                IntPtr nativeClassPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &nativeClassPtr);
                Il2CppSystem.Func<JToken, GradientColorKey> result;
                if (nativeClassPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JToken, GradientColorKey>>(nativeClassPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__30_1;


        /// <summary>
        /// Delegate field shaped JToken to GradientAlphaKey, matching _GetGradient_b__30_1. It
        /// follows the same null-to-zero mapping as the other static field properties.
        /// </summary>
        public static unsafe Il2CppSystem.Func<JToken, GradientAlphaKey> __9__30_1
        {
            get
            {
                IntPtr nativeClassPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_1, &nativeClassPtr);
                Il2CppSystem.Func<JToken, GradientAlphaKey> result;
                if (nativeClassPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JToken, GradientAlphaKey>>(nativeClassPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native parameterless constructor invoked by the managed one above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native helper taking a Keyframe and returning a JObject. Its shape matches
        /// the __9__28_0 delegate field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SerializeToJson_b__28_0_Internal_JObject_Keyframe_0;

        /// <summary>
        /// Handle used by _GetAnimationCurve_b__29_0. It must take one JToken and return a Keyframe
        /// to match the pointer array and unbox there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetAnimationCurve_b__29_0_Internal_Keyframe_JToken_0;

        /// <summary>
        /// Handle used by _GetGradient_b__30_0, which must accept one JToken and return a
        /// GradientColorKey.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetGradient_b__30_0_Internal_GradientColorKey_JToken_0;

        /// <summary>
        /// Handle used by _GetGradient_b__30_1, which must accept one JToken and return a
        /// GradientAlphaKey.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetGradient_b__30_1_Internal_GradientAlphaKey_JToken_0;
    }

    /// <summary>
    /// A static field in a generic class is separate for each closed type, so every TValue gets its
    /// own Pointer slot. This lets a handle for one instantiation never be used for another.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValue_Public_Static_TValue_JToken_TValue_0<TValue>
    {
	    /// <summary>
	    /// Starts at zero for each type argument until it is assigned.
	    /// </summary>
	    internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-type-argument pointer slot for the object-and-name overload of GetValue. It is kept
    /// apart from the token-only overload above.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValue_Public_Static_TValue_JObject_String_TValue_0<TValue>
    {
	    internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-enum-type pointer slot for GetEnumValue. Each TEnum closes the class separately and so
    /// has its own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEnumValue_Public_Static_TEnum_JObject_String_TEnum_0<TEnum>
    {
	    internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-enum-type pointer slot for TryGetEnum. It is separate from GetEnumValue's store even for
    /// the same TEnum, because the two are different generic classes.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetEnum_Public_Static_Boolean_JObject_String_byref_TEnum_0<TEnum>
    {
	    /// <summary>
	    /// Zero by default for each TEnum, like the other generic stores.
	    /// </summary>
	    internal static IntPtr Pointer;
    }
}
