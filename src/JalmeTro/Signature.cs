/*
 * Wraps static native helpers that build a signature string. One overload takes a NewUserInfo and
 * a device ID; the other takes a username, timestamp, device ID and a sequence of outfit
 * descriptor IDs. Reverse, Rot13 and HashData wrap further native helpers, and four integer
 * constants are read from static native fields. Every method follows one pattern: it packs its
 * arguments as native pointers into a stack array in parameter order, invokes the native method
 * with a zero instance pointer because the methods are static, rethrows any native exception and
 * converts the result back. The nested class exposes a cached singleton and a cached delegate that
 * maps a ClothingEntity to a string, and wraps the native body of that delegate.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;

namespace JalmeTro;

public abstract class Signature : Il2CppSystem.Object
{
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Signature+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding the nested class's shared instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field caching the delegate from ClothingEntity to string.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GenerateSignature_b__4_0_Internal_String_ClothingEntity_0;

		public unsafe static __c __9
		{
			get
			{
				nint intPtr = default(nint);
				// Copies the static field's pointer value into the local; zero means the field is
				// unset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				nint intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise the pool returns a wrapper for the shared
				// instance.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<__c>(intPtr2) : null;
			}
			set
			{
				// Stores the object's native pointer in the static field, or whatever the
				// conversion yields for the given value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ClothingEntity, string> __9__4_0
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				nint intPtr2 = intPtr;
				// Returns null when no delegate has been cached yet.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingEntity, string>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found through the outer class pointer, so the outer class's
			// static setup must have run first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Signature>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669682);
			NativeMethodInfoPtr__GenerateSignature_b__4_0_Internal_String_ClothingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669683);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe string _GenerateSignature_b__4_0(ClothingEntity c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			nint exc = default(nint);
			// Invokes the native body of the cached delegate on this instance and returns its
			// string result.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateSignature_b__4_0_Internal_String_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for four static integer fields, each exposed below as a read-only property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TimestampByteCount;

	private static readonly nint NativeFieldInfoPtr_HashByteCount;

	private static readonly nint NativeFieldInfoPtr_SHA256ByteCount;

	private static readonly nint NativeFieldInfoPtr_TimestampLength;

	private static readonly nint NativeMethodInfoPtr_GenerateSignature_Public_Static_String_NewUserInfo_String_0;

	private static readonly nint NativeMethodInfoPtr_GenerateSignature_Public_Static_String_String_String_String_IEnumerable_1_String_0;

	private static readonly nint NativeMethodInfoPtr_Reverse_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Rot13_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_HashData_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

	public unsafe static int TimestampByteCount
	{
		get
		{
			int result = default(int);
			// The static value is copied into the local int; the property has no setter, so the
			// constant cannot be changed through this wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimestampByteCount, &result);
			return result;
		}
	}

	public unsafe static int HashByteCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HashByteCount, &result);
			return result;
		}
	}

	public unsafe static int SHA256ByteCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHA256ByteCount, &result);
			return result;
		}
	}

	public unsafe static int TimestampLength
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimestampLength, &result);
			return result;
		}
	}

	static Signature()
	{
		Il2CppClassPointerStore<Signature>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Signature");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Signature>.NativeClassPtr);
		NativeFieldInfoPtr_TimestampByteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signature>.NativeClassPtr, "TimestampByteCount");
		NativeFieldInfoPtr_HashByteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signature>.NativeClassPtr, "HashByteCount");
		NativeFieldInfoPtr_SHA256ByteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signature>.NativeClassPtr, "SHA256ByteCount");
		NativeFieldInfoPtr_TimestampLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signature>.NativeClassPtr, "TimestampLength");
		NativeMethodInfoPtr_GenerateSignature_Public_Static_String_NewUserInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signature>.NativeClassPtr, 100669676);
		NativeMethodInfoPtr_GenerateSignature_Public_Static_String_String_String_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signature>.NativeClassPtr, 100669677);
		NativeMethodInfoPtr_Reverse_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signature>.NativeClassPtr, 100669678);
		NativeMethodInfoPtr_Rot13_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signature>.NativeClassPtr, 100669679);
		NativeMethodInfoPtr_HashData_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signature>.NativeClassPtr, 100669680);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169865, RefRangeEnd = 169866, XrefRangeStart = 169840, XrefRangeEnd = 169865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static string GenerateSignature(NewUserInfo userInfo, string deviceId)
	{
		nint exc = default(nint);
		// Two slots in native parameter order: the user info object pointer, then the converted
		// device ID string.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userInfo);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(deviceId);
		// A zero instance pointer is passed because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSignature_Public_Static_String_NewUserInfo_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169922, RefRangeEnd = 169923, XrefRangeStart = 169866, XrefRangeEnd = 169922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static string GenerateSignature(string username, string timestamp, string deviceId, Il2CppSystem.Collections.Generic.IEnumerable<string> outfitDescriptorIds)
	{
		nint exc = default(nint);
		// Four slots that must match the native parameter order: username, timestamp and device ID
		// as converted strings, then the enumerable of outfit IDs as an object pointer.
		IntPtr* ptr = stackalloc nint[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(username);
		*(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(timestamp);
		*(IntPtr*)(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(deviceId);
		*(IntPtr*)(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(outfitDescriptorIds);
		// Invoked statically; the native result is a string pointer that is converted to managed
		// form below.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSignature_Public_Static_String_String_String_String_IEnumerable_1_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169923, XrefRangeEnd = 169929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static string Reverse(string input)
	{
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		// Forwards the converted input to the native method and returns its result as a new
		// managed string.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reverse_Private_Static_String_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169929, XrefRangeEnd = 169939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static string Rot13(string input)
	{
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		// Same single-string pattern as Reverse: convert in, invoke statically, rethrow on
		// exception, convert out.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rot13_Private_Static_String_String_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 169947, RefRangeEnd = 169948, XrefRangeStart = 169939, XrefRangeEnd = 169947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static Il2CppStructArray<byte> HashData(Il2CppStructArray<byte> data)
	{
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HashData_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, (nint)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pool wraps the returned native byte array.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so this is the only way to obtain an
	/// instance here.
	/// </summary>
	public Signature(nint pointer)
		: base(pointer)
	{
	}
}
