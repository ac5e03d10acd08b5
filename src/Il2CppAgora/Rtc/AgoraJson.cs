/*
 * Exposes the native Agora.Rtc AgoraJson class from agora.dll to managed code through
 * Il2CppInterop, with its members forwarding to the native static field, methods and constructor
 * they name. The static constructor resolves the native class and each field and method handle
 * once. Each wrapper then packs its arguments into a stack buffer of native pointers and calls
 * il2cpp_runtime_invoke. It rethrows any native exception as a managed one and turns the returned
 * pointer back into a managed wrapper or value. Generic methods need one native instantiation per
 * type argument, so nested store classes build that handle per T on first use and keep it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

/// <summary>
/// Instances are thin handles around a native object pointer kept by the Il2CppSystem.Object base;
/// callers mostly use the static members, which need no instance.
/// </summary>
public class AgoraJson : Il2CppSystem.Object
{
	/// <summary>
	/// Builds and keeps the native handle for one closed instantiation of the generic GetData
	/// overload that takes a string and a key; the runtime creates a separate copy of this class,
	/// and so a separate Pointer, for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Internal_Static_Object_String_String_0<T>
	{
		/// <summary>
		/// Turns the open native method handle into a reflection MethodInfo, closes it over the
		/// Il2Cpp type built from T's registered class pointer, and converts the result back to a
		/// native handle; reading AgoraJson's static field here makes AgoraJson's static
		/// constructor run first, so the open handle is already set, and T must have a class
		/// pointer registered with Il2CppClassPointerStore.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Internal_Static_Object_String_String_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T scheme as the store above, for the GetData overload that takes a char array and a
	/// key.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Internal_Static_Object_Il2CppStructArray_1_Char_String_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Internal_Static_Object_Il2CppStructArray_1_Char_String_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T scheme, for the GetData overload that takes a JsonData and a key.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Internal_Static_Object_JsonData_String_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Internal_Static_Object_JsonData_String_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T handles for the four JsonToStruct overloads follow; each wraps the open handle of the
	/// overload its name lists, built the same way as the GetData stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_String_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_String_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T handle for the native JsonToStructArray overload that takes a char array, a string and
	/// a uint, built with the same reflection round trip.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_Il2CppStructArray_1_Char_String_UInt32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_Il2CppStructArray_1_Char_String_UInt32_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_String_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JsonToStruct_Public_Static_T_String_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_String_String_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JsonToStruct_Public_Static_T_String_String_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_JsonData_String_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JsonToStruct_Public_Static_T_JsonData_String_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T handles for the JsonToStructArray overloads taking a string or a JsonData, each with a
	/// string and a uint, built the same way.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_String_String_UInt32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_String_String_UInt32_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_JsonData_String_UInt32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_JsonData_String_UInt32_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T handle for the generic native ToJson method that takes a T and returns a string.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToJson_Public_Static_String_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToJson_Public_Static_String_T_0, Il2CppClassPointerStore<AgoraJson>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native handle of the static ErrorTag field, filled in by the static constructor and used by
	/// both accessors of ErrorTag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ErrorTag;

	/// <summary>
	/// Open handles of the generic native methods; the wrappers below never invoke these directly
	/// but go through the matching store class, which closes them over T first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetData_Internal_Static_Object_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Internal_Static_Object_Il2CppStructArray_1_Char_String_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Internal_Static_Object_JsonData_String_0;

	/// <summary>
	/// Handles from here on that belong to non-generic methods are passed straight to
	/// il2cpp_runtime_invoke by their wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDataArrayInt_Public_Static_Il2CppStructArray_1_Int32_JsonData_String_0;

	private static readonly nint NativeMethodInfoPtr_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_0;

	private static readonly nint NativeMethodInfoPtr_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_String_0;

	private static readonly nint NativeMethodInfoPtr_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_Il2CppStructArray_1_Char_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_JsonToStruct_Public_Static_T_String_0;

	private static readonly nint NativeMethodInfoPtr_JsonToStruct_Public_Static_T_String_String_0;

	private static readonly nint NativeMethodInfoPtr_JsonToStruct_Public_Static_T_JsonData_String_0;

	private static readonly nint NativeMethodInfoPtr_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_String_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_JsonData_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ToJson_Public_Static_String_T_0;

	private static readonly nint NativeMethodInfoPtr_ToObject_Public_Static_JsonData_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteEnum_Public_Static_Void_JsonWriter_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native static field directly, so a value set here is what native code
	/// sees, and each read builds a new managed string from the native one.
	/// </summary>
	public unsafe static string ErrorTag
	{
		get
		{
			nint value = default(nint);
			// The field holds a reference to a native string, so a pointer-sized local receives it
			// before it is converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorTag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a native copy of the managed string and stores that pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any static member of AgoraJson is used, including from the nested store
	/// classes, and fills every handle field above.
	/// </summary>
	static AgoraJson()
	{
		// The class pointer has to be found first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<AgoraJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "AgoraJson");
		// Runs the native class's own static initialization so that ErrorTag holds its native
		// initial value before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr);
		NativeFieldInfoPtr_ErrorTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, "ErrorTag");
		// Each number ties one handle field to one native method of the class, so pairing a number
		// with the wrong field would make that wrapper call a different native method.
		NativeMethodInfoPtr_GetData_Internal_Static_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666315u);
		NativeMethodInfoPtr_GetData_Internal_Static_Object_Il2CppStructArray_1_Char_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666316u);
		NativeMethodInfoPtr_GetData_Internal_Static_Object_JsonData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666317u);
		NativeMethodInfoPtr_GetDataArrayInt_Public_Static_Il2CppStructArray_1_Int32_JsonData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666318u);
		NativeMethodInfoPtr_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666319u);
		NativeMethodInfoPtr_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666320u);
		NativeMethodInfoPtr_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_Il2CppStructArray_1_Char_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666321u);
		NativeMethodInfoPtr_JsonToStruct_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666322u);
		NativeMethodInfoPtr_JsonToStruct_Public_Static_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666323u);
		NativeMethodInfoPtr_JsonToStruct_Public_Static_T_JsonData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666324u);
		NativeMethodInfoPtr_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_String_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666325u);
		NativeMethodInfoPtr_JsonToStructArray_Public_Static_Il2CppArrayBase_1_T_JsonData_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666326u);
		NativeMethodInfoPtr_ToJson_Public_Static_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666327u);
		NativeMethodInfoPtr_ToObject_Public_Static_JsonData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666328u);
		NativeMethodInfoPtr_WriteEnum_Public_Static_Void_JsonWriter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666329u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr, 100666330u);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgoraJson()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgoraJson>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor takes no arguments, so the argument buffer is null and the new object's
		// pointer is the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception raised by the constructor into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetData instantiated for T with a JSON string and a key, returning the
	/// native result as an untyped object that the caller must cast.
	/// </summary>
	[CallerCount(530)]
	[CachedScanResults(RefRangeStart = 50844, RefRangeEnd = 51374, XrefRangeStart = 50820, XrefRangeEnd = 50844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object GetData<T>(string data, string key)
	{
		IntPtr exc;
		// Arguments go into the buffer in native parameter order: data in slot 0, key in slot 1.
		IntPtr* intPtrs = stackalloc IntPtr[2];
		*intPtrs = IL2CPP.ManagedStringToIl2Cpp(data);
		intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		// The native method is static, so the instance pointer is zero, and the handle comes from
		// the store class closed over T.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetData_Internal_Static_Object_String_String_0<T>.Pointer, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, which is passed on as a managed
		// null.
		if (!(intPtr != IntPtr.Zero))
		{
			return null;
		}
		// Wraps the returned pointer in a managed object from the interop object pool.
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Same call pattern as the string overload, but data is a native char array whose pointer is
	/// passed as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51374, XrefRangeEnd = 51380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object GetData<T>(Il2CppStructArray<char> data, string key)
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		// Only the key needs a string conversion; the char array is already a native object.
		intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetData_Internal_Static_Object_Il2CppStructArray_1_Char_String_0<T>.Pointer, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr != IntPtr.Zero))
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Same call pattern for data that is already parsed into a JsonData tree.
	/// </summary>
	[CallerCount(257)]
	[CachedScanResults(RefRangeStart = 51407, RefRangeEnd = 51664, XrefRangeStart = 51380, XrefRangeEnd = 51407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object GetData<T>(LitJson.JsonData data, string key)
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetData_Internal_Static_Object_JsonData_String_0<T>.Pointer, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr != IntPtr.Zero))
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
	}

	/// <summary>
	/// Non-generic variant that returns the native int array for the key inside a JsonData, or null
	/// when the native call returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51689, RefRangeEnd = 51690, XrefRangeStart = 51664, XrefRangeEnd = 51689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<int> GetDataArrayInt(LitJson.JsonData data, string key)
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataArrayInt_Public_Static_Il2CppStructArray_1_Int32_JsonData_String_0, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr != IntPtr.Zero))
		{
			return null;
		}
		// The pool wraps the pointer as a struct array of int, so elements are read from native
		// memory.
		return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
	}

	/// <summary>
	/// The new() constraint exists only on this managed signature; the result comes from the native
	/// method closed over T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51690, XrefRangeEnd = 51698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T JsonToStruct<T>(Il2CppStructArray<char> data) where T : new()
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_0<T>.Pointer, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned pointer into a managed T; unlike the object-returning wrappers,
		// there is no check for a zero pointer before this conversion.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Overload that passes a char array and a key, in that order, to the native instantiation for
	/// T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51698, XrefRangeEnd = 51706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T JsonToStruct<T>(Il2CppStructArray<char> data, string key) where T : new()
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_Il2CppStructArray_1_Char_String_0<T>.Pointer, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is converted to T the same way as in the single-argument char array overload.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Overload taking a JSON string only; the string is copied into a native string before the
	/// call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51728, XrefRangeStart = 51712, XrefRangeEnd = 51723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T JsonToStruct<T>(string data) where T : new()
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_String_0<T>.Pointer, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Overload taking a JSON string and a key, placed in slots 0 and 1 of the argument buffer.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 51741, RefRangeEnd = 51752, XrefRangeStart = 51728, XrefRangeEnd = 51741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T JsonToStruct<T>(string data, string key) where T : new()
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[2];
		*intPtrs = IL2CPP.ManagedStringToIl2Cpp(data);
		intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_String_String_0<T>.Pointer, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Overload reading T from a parsed JsonData under the given key.
	/// </summary>
	[CallerCount(92)]
	[CachedScanResults(RefRangeStart = 51761, RefRangeEnd = 51853, XrefRangeStart = 51752, XrefRangeEnd = 51761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T JsonToStruct<T>(LitJson.JsonData data, string key) where T : new()
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JsonToStruct_Public_Static_T_JsonData_String_0<T>.Pointer, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Passes the JSON string to the native ToObject method and returns the JsonData it produces,
	/// or null when the native result is null.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 52470, RefRangeEnd = 52488, XrefRangeStart = 52465, XrefRangeEnd = 52470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static LitJson.JsonData ToObject(string data)
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[1];
		*intPtrs = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToObject_Public_Static_JsonData_String_0, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(intPtr != IntPtr.Zero))
		{
			return null;
		}
		return Il2CppObjectPool.Get<LitJson.JsonData>(intPtr);
	}

	/// <summary>
	/// Forwards a JSON writer and an object to the native WriteEnum method.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 52554, RefRangeEnd = 52565, XrefRangeStart = 52488, XrefRangeEnd = 52554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void WriteEnum(LitJson.JsonWriter writer, Il2CppSystem.Object obj)
	{
		IntPtr exc;
		IntPtr* intPtrs = stackalloc IntPtr[2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		// The native method returns nothing, so only the exception output is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEnum_Public_Static_Void_JsonWriter_Object_0, default(IntPtr), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the object pool
	/// and the parameterless constructor both rely on it.
	/// </summary>
	public AgoraJson(IntPtr pointer)
		: base(pointer)
	{
	}
}
