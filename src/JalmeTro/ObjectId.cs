/*
 * Exposes a 12-byte native identifier struct to managed code by forwarding each operation into the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initializer,
 * and caches the field and method handles that every accessor and wrapper below relies on. Static
 * fields are read and written with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Static methods are invoked by handle with no instance; a native
 * exception is rethrown as a managed one, and value-type results are unboxed by copying raw bytes.
 * Because results are copied by reinterpreting native memory, the explicit layout of _a, _b and _c
 * must match the native struct exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace JalmeTro;

/// <summary>
/// Explicit layout pins the three ints at fixed byte offsets, so the managed struct has the same
/// 12-byte shape as the native one. Wrappers below rely on this when they cast an unboxed native
/// pointer straight to ObjectId*.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ObjectId
{
	/// <summary>
	/// Offsets 0, 4 and 8 with 4-byte ints leave no padding, so _a takes bytes 0–3, _b bytes 4–7
	/// and _c bytes 8–11 of the native payload. Moving or resizing any of these fields would shift
	/// every value read from an unboxed result.
	/// </summary>
	[FieldOffset(0)]
	public int _a;

	[FieldOffset(4)]
	public int _b;

	[FieldOffset(8)]
	public int _c;

	/// <summary>
	/// Field handles start as IntPtr.Zero and are assigned once in the static constructor, the only
	/// place a static readonly field can be written. The property accessors below pass them to the
	/// runtime to locate each static field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stringIds;

	private static readonly IntPtr NativeFieldInfoPtr___emptyInstance;

	private static readonly IntPtr NativeFieldInfoPtr___random;

	private static readonly IntPtr NativeFieldInfoPtr___staticIncrement;

	private static readonly IntPtr NativeFieldInfoPtr__a;

	private static readonly IntPtr NativeFieldInfoPtr__b;

	private static readonly IntPtr NativeFieldInfoPtr__c;

	/// <summary>
	/// Holds one method handle per native method, named by method name, visibility and signature.
	/// This keeps overloads such as the constructors and the GenerateNewId variants in distinct
	/// slots. Each slot is filled by a token lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_A_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_B_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_C_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DateTime_Int32_Int16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Machine_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pid_Public_get_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Increment_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ObjectId_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ObjectId_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObjectId_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObjectId_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ObjectId_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ObjectId_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateNewId_Public_Static_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateNewId_Public_Static_ObjectId_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateNewId_Public_Static_ObjectId_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateFromGuid_Public_Static_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pack_Public_Static_Il2CppStructArray_1_Byte_Int32_Int32_Int16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_ObjectId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unpack_Public_Static_Void_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_byref_Int16_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateRandomValue_Private_Static_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ObjectId_Int32_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMachineHash_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMachineName_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPid_Private_Static_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimestampFromDateTime_Private_Static_Int32_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromByteArray_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromByteArray_Private_Static_Void_ptr_Byte_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Void_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Void_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_GetTypeCode_Private_Virtual_Final_New_TypeCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToBoolean_Private_Virtual_Final_New_Boolean_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToByte_Private_Virtual_Final_New_Byte_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToChar_Private_Virtual_Final_New_Char_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToDateTime_Private_Virtual_Final_New_DateTime_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToDecimal_Private_Virtual_Final_New_Decimal_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToDouble_Private_Virtual_Final_New_Double_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToInt16_Private_Virtual_Final_New_Int16_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToInt32_Private_Virtual_Final_New_Int32_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToInt64_Private_Virtual_Final_New_Int64_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToSByte_Private_Virtual_Final_New_SByte_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToSingle_Private_Virtual_Final_New_Single_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToString_Private_Virtual_Final_New_String_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToType_Private_Virtual_Final_New_Object_Type_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToUInt16_Private_Virtual_Final_New_UInt16_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToUInt32_Private_Virtual_Final_New_UInt32_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IConvertible_ToUInt64_Private_Virtual_Final_New_UInt64_IFormatProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_UInt32_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_ExclusiveOr_Public_Static_ObjectId_ObjectId_ObjectId_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendHash_Internal_Void_byref_HashBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_BinaryWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ObjectId_BinaryReader_0;

	/// <summary>
	/// Exposes a native static dictionary through a managed wrapper, so reads and writes go
	/// straight to the runtime's static storage rather than to a managed copy.
	/// </summary>
	public unsafe static Dictionary<string, ObjectId> _stringIds
	{
		get
		{
			IntPtr value;
			// The field holds a reference, so the runtime writes one pointer-sized object address
			// into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__stringIds, &value);
			// A zero address means the native field is unset. Returning null here keeps the object
			// pool from being asked to wrap a null pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper around the native dictionary. Changes made
			// through the wrapper act on the same native object the field points at.
			return Il2CppObjectPool.Get<Dictionary<string, ObjectId>>(value);
		}
		set
		{
			// The wrapper is converted back to its native object pointer, and that pointer is
			// stored as the field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__stringIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a static value-type field. The runtime copies the field's bytes into a
	/// local of the same type.
	/// </summary>
	public unsafe static ObjectId __emptyInstance
	{
		get
		{
			ObjectId value;
			// The local must be exactly as large as the native field, here 12 bytes for an
			// ObjectId. The runtime writes that many bytes into it, so a smaller local would be
			// overrun.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___emptyInstance, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as above with a 64-bit local, matching a native long field.
	/// </summary>
	public unsafe static long __random
	{
		get
		{
			long value;
			// The runtime copies 8 bytes into the local, so the local's type has to stay long to
			// match the native field width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___random, &value);
			return value;
		}
	}

	/// <summary>
	/// Same pattern as above with a 32-bit local, matching a native int field.
	/// </summary>
	public unsafe static int __staticIncrement
	{
		get
		{
			int value;
			// Here 4 bytes are copied. A mismatch between this local's type and the native field
			// type would read too few bytes or write past the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___staticIncrement, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the value through the native static getter method rather than through the field
	/// handles above. Any logic inside that getter therefore runs on every read.
	/// </summary>
	public unsafe static ObjectId Empty
	{
		// These attributes only record Il2CppInterop's scan metadata for the getter. They do not
		// change what the code does at run time.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101717, XrefRangeEnd = 101721)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Passing IntPtr.Zero as the instance marks a static call, and the null argument array
			// means the method takes no parameters. For a value-type return the runtime hands back
			// a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_ObjectId_0, IntPtr.Zero, null, out exc);
			// If the native method threw, exc is non-zero and a managed exception is raised here.
			// That stops execution before the unbox below can touch an invalid result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the 12-byte payload inside the boxed object.
			// Dereferencing it as ObjectId* copies those bytes into a managed struct, so the
			// caller owns an independent value.
			return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static wrapper with no arguments. It follows the same invoke, exception check and unbox
	/// sequence as Empty, then returns the ObjectId the native method produced.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 101801, RefRangeEnd = 101817, XrefRangeStart = 101792, XrefRangeEnd = 101801)]
	public unsafe static ObjectId GenerateNewId()
	{
		IntPtr exc = default(IntPtr);
		// The null argument array matches the parameterless native overload. The overloads taking
		// a DateTime or an int use separate handles that this method does not call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateNewId_Public_Static_ObjectId_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same static invoke-and-unbox path as GenerateNewId, using the GenerateFromGuid handle
	/// instead.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 101832, RefRangeEnd = 101836, XrefRangeStart = 101830, XrefRangeEnd = 101832)]
	public unsafe static ObjectId GenerateFromGuid()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateFromGuid_Public_Static_ObjectId_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Converts a managed string into a native string and passes it as the only argument to the
	/// native parser. Whatever the parser throws on bad input reaches the caller as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101839, XrefRangeEnd = 101843)]
	public unsafe static ObjectId Parse(string s)
	{
		IntPtr exc = default(IntPtr);
		// The runtime expects a void** array with one slot per parameter. One stack slot is enough
		// here and needs no cleanup once the method returns.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(s);
		// Reference-type arguments go into the slot as the object pointer itself, which is why the
		// converted native string pointer is stored directly rather than a pointer to it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_ObjectId_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Parse returns a value type, so the boxed result is unboxed and its 12 bytes are copied
		// out exactly as in the other ObjectId wrappers.
		return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native private static method by handle, even though the managed wrapper is public.
	/// It returns the boxed 64-bit result unboxed as a long.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101848, XrefRangeEnd = 101865)]
	public unsafe static long CalculateRandomValue()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateRandomValue_Private_Static_Int64_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cast must be long* to match the native Int64 return. A narrower type would drop the
		// upper bytes of the result.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as above. The boxed result is read as a 32-bit int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101868, RefRangeEnd = 101869, XrefRangeStart = 101865, XrefRangeEnd = 101868)]
	public unsafe static int GetCurrentProcessId()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as above, reading the native Int32 result as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101869, XrefRangeEnd = 101873)]
	public unsafe static int GetMachineHash()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMachineHash_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as above. Here the result is a reference to a native string, not a boxed
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101873, XrefRangeEnd = 101874)]
	public unsafe static string GetMachineName()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMachineName_Private_Static_String_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Strings are returned as object references rather than boxed values, so the pointer is
		// converted to a managed string instead of being unboxed.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as above. The native return type is Int16, so the result is unboxed as a
	/// short.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101879, RefRangeEnd = 101880, XrefRangeStart = 101874, XrefRangeEnd = 101879)]
	public unsafe static short GetPid()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPid_Private_Static_Int16_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading through short* copies only the 2 bytes of the native Int16. Reading it as int
		// would pull in bytes that lie beyond the value.
		return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands a native binary reader to the native static Deserialize and copies the resulting
	/// ObjectId out. How many bytes are read from the stream is decided entirely by the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ObjectId Deserialize(BinaryReader reader)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ObjectId_BinaryReader_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The decoded 12-byte value is copied out of the boxed result, the same way the other
		// ObjectId-returning wrappers do it.
		return *(ObjectId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs before the first use of any static member of this struct. Every handle the wrappers use
	/// is assigned here, so nothing above works until these lookups have succeeded.
	/// </summary>
	static ObjectId()
	{
		// Resolves the native class by assembly, namespace and type name. It is stored in the
		// shared class-pointer store so Il2CppInterop can map this managed type to the native
		// class.
		Il2CppClassPointerStore<ObjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.objectid.dll", "Highrise", "ObjectId");
		// Runs the native class initializer before any static field is read. Without this step,
		// the static properties above could observe field values from before native static
		// initialization ran.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectId>.NativeClassPtr);
		// Field handles are looked up by native field name. Renaming a native field would leave
		// its handle unresolved, and the matching property would then read from an invalid handle.
		NativeFieldInfoPtr__stringIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, "_stringIds");
		NativeFieldInfoPtr___emptyInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, "__emptyInstance");
		NativeFieldInfoPtr___random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, "__random");
		NativeFieldInfoPtr___staticIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, "__staticIncrement");
		// Handles for the instance fields are resolved here as well. The managed struct reads _a,
		// _b and _c directly from its own copied bytes.
		NativeFieldInfoPtr__a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, "_a");
		NativeFieldInfoPtr__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, "_b");
		NativeFieldInfoPtr__c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, "_c");
		// Method handles are looked up by metadata token rather than by name. This lets overloads
		// with the same name resolve to distinct native methods, but it ties each slot to the
		// token recorded for it.
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_get_A_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_get_B_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_get_C_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr__ctor_Public_Void_DateTime_Int32_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_get_Empty_Public_Static_get_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_get_Machine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_get_Pid_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_get_Increment_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ObjectId_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ObjectId_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObjectId_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObjectId_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ObjectId_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ObjectId_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663339);
		// The three GenerateNewId overloads get consecutive token lookups. Only the parameterless
		// one is wired to a managed wrapper above.
		NativeMethodInfoPtr_GenerateNewId_Public_Static_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_GenerateNewId_Public_Static_ObjectId_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_GenerateNewId_Public_Static_ObjectId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_GenerateFromGuid_Public_Static_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_Pack_Public_Static_Il2CppStructArray_1_Byte_Int32_Int32_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Parse_Public_Static_ObjectId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Unpack_Public_Static_Void_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_byref_Int16_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_CalculateRandomValue_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_Create_Private_Static_ObjectId_Int32_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_GetCurrentProcessId_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_GetMachineHash_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_GetMachineName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_GetPid_Private_Static_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_GetTimestampFromDateTime_Private_Static_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_FromByteArray_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_FromByteArray_Private_Static_Void_ptr_Byte_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_ToByteArray_Public_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_ToByteArray_Public_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663364);
		// Explicit interface implementations for IConvertible are resolved under their
		// interface-qualified names. They are stored apart from the public ToString and
		// GetTypeCode style members.
		NativeMethodInfoPtr_System_IConvertible_GetTypeCode_Private_Virtual_Final_New_TypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_System_IConvertible_ToBoolean_Private_Virtual_Final_New_Boolean_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_System_IConvertible_ToByte_Private_Virtual_Final_New_Byte_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_System_IConvertible_ToChar_Private_Virtual_Final_New_Char_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_System_IConvertible_ToDateTime_Private_Virtual_Final_New_DateTime_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_System_IConvertible_ToDecimal_Private_Virtual_Final_New_Decimal_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_System_IConvertible_ToDouble_Private_Virtual_Final_New_Double_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_System_IConvertible_ToInt16_Private_Virtual_Final_New_Int16_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_System_IConvertible_ToInt32_Private_Virtual_Final_New_Int32_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_System_IConvertible_ToInt64_Private_Virtual_Final_New_Int64_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_System_IConvertible_ToSByte_Private_Virtual_Final_New_SByte_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_System_IConvertible_ToSingle_Private_Virtual_Final_New_Single_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_System_IConvertible_ToString_Private_Virtual_Final_New_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_System_IConvertible_ToType_Private_Virtual_Final_New_Object_Type_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_System_IConvertible_ToUInt16_Private_Virtual_Final_New_UInt16_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_System_IConvertible_ToUInt32_Private_Virtual_Final_New_UInt32_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_System_IConvertible_ToUInt64_Private_Virtual_Final_New_UInt64_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_op_Explicit_Public_Static_UInt32_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_op_ExclusiveOr_Public_Static_ObjectId_ObjectId_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_AppendHash_Internal_Void_byref_HashBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_Serialize_Public_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663386);
		// Deserialize is the last handle assigned. Once this line finishes, every static readonly
		// handle declared above holds whatever the runtime lookup returned.
		NativeMethodInfoPtr_Deserialize_Public_Static_ObjectId_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectId>.NativeClassPtr, 100663387);
	}
}
