/*
 * Builds managed proxies for a native IL2CPP class and its two nested classes, so managed code can
 * create instances, call their methods and read or write their fields inside the IL2CPP runtime.
 * Each static constructor first finds the native class pointer, then resolves field handles by
 * name and method handles by metadata token against that pointer; all other members rely on those
 * handles being set. Method wrappers turn the instance and each argument into native pointers,
 * pack them into an argument array, call il2cpp_runtime_invoke, rethrow any reported native
 * exception and unbox value results. Field properties read or write at the object address plus the
 * field offset, or use the static-field API, and wrap non-zero object pointers through the object
 * pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace Il2CppPhoneNumbers;

/// <summary>
/// Proxy for the native FlyweightMapStorage; GetStorageSize and ReadFromSortedMap override the
/// AreaCodeMapStorageStrategy members and dispatch to whichever native override the object's
/// runtime class supplies.
/// </summary>
public class FlyweightMapStorage : AreaCodeMapStorageStrategy
{
	/// <summary>
	/// Proxy for a nested native class found under the outer class by the nested name "&lt;&gt;c";
	/// it exposes two static object fields and one instance method that takes a string and returns
	/// an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PhoneNumbers.FlyweightMapStorage+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static field "&lt;&gt;9", set by the static constructor and used
		/// by both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native handle for the static field "&lt;&gt;9__8_0", read and written by the __9__8_0
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStorageSize_b__8_0_Internal_Int32_String_0;

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc means the native call threw; it is turned into a managed exception
			// here, so a failed constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _GetStorageSize_b__8_0(string d)
		{
			// Its result is discarded; the instance pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot because the native method has one parameter; the slot holds the native
			// string built from d, not the managed string.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(d);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStorageSize_b__8_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// the raw int is read from it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above and the object pool both go through this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class pointer has to be resolved through the outer class pointer before
			// any field or method handle below can be looked up against it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields read by __9 and __9__8_0 hold
			// their initialized values.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// Method handles are looked up by metadata token, so they stay bound to the exact
			// native methods whatever names they have on the native side.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr__GetStorageSize_b__8_0_Internal_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663448);
		}

		/// <summary>
		/// Reads the native static field into a local pointer and returns the matching managed
		/// wrapper, or null when the field is empty.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr @object = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &@object);
				IntPtr obj = @object;
				__c @static;
				// A zero pointer means the native field holds null, and the pool is not asked to
				// wrap it.
				if (obj == IntPtr.Zero)
				{
					@static = null;
				}
				else
				{
					// The object pool returns the managed wrapper for this native pointer,
					// creating one when needed.
					@static = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(obj);
				}
				return @static;
			}
			set
			{
				// Stores the native pointer behind value into the static field through the
				// static-field API.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the field holds a native Func&lt;string, int&gt;
		/// delegate object.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, int> __9__8_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
				IntPtr obj = intPtr;
				Il2CppSystem.Func<string, int> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<string, int> value;
					value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(obj);
					result = value;
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
	}

	/// <summary>
	/// Proxy for the nested native ByteBuffer class; it exposes three object fields, a capacity
	/// query and a pointer constructor.
	/// </summary>
	public class ByteBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for reader, stream and writer; the properties below turn each into an
		/// offset inside the instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_reader;

		private static readonly IntPtr NativeFieldInfoPtr_stream;

		private static readonly IntPtr NativeFieldInfoPtr_writer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PutShort_Public_Void_Int32_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_PutInt_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetShort_Public_Int16_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCapacity_Public_Int32_0;

		/// <summary>
		/// Calls the native GetCapacity with no arguments, direct rather than virtual, and unboxes
		/// the returned int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313286, XrefRangeEnd = 313287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCapacity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCapacity_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native ByteBuffer pointer; the properties of the outer class rely on
		/// it when the pool wraps descriptionIndexes or phoneNumberPrefixes.
		/// </summary>
		public ByteBuffer(IntPtr pointer)
			: base(pointer)
		{
		}

		static ByteBuffer()
		{
			// Looked up as the nested type "ByteBuffer" under the outer class pointer, so the
			// outer class pointer must already be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, "ByteBuffer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr);
			NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, "reader");
			NativeFieldInfoPtr_stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, "stream");
			NativeFieldInfoPtr_writer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, "writer");
			// The handles below are method handles, fetched by consecutive metadata tokens against
			// the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_PutShort_Public_Void_Int32_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_PutInt_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_GetShort_Public_Int16_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_GetInt_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr_GetCapacity_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBuffer>.NativeClassPtr, 100663445);
		}

		/// <summary>
		/// Reads the object pointer stored at this instance's address plus the reader field offset
		/// and wraps it, returning null for a zero pointer.
		/// </summary>
		public unsafe BinaryReader reader
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader));
				IntPtr obj = *ptr;
				BinaryReader result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					BinaryReader value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BinaryReader>(obj);
					result = value;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new reference; a plain pointer store could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and write-barrier store as reader, for the MemoryStream field.
		/// </summary>
		public unsafe MemoryStream stream
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
				IntPtr obj = *ptr;
				MemoryStream result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					MemoryStream value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MemoryStream>(obj);
					result = value;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the BinaryWriter field.
		/// </summary>
		public unsafe BinaryWriter writer
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
				IntPtr obj = *ptr;
				BinaryWriter result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					BinaryWriter value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BinaryWriter>(obj);
					result = value;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's own fields, resolved by name in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShortNumBytes;

	private static readonly IntPtr NativeFieldInfoPtr_IntNumBytes;

	private static readonly IntPtr NativeFieldInfoPtr_descIndexSizeInBytes;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionIndexes;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionPool;

	private static readonly IntPtr NativeFieldInfoPtr_phoneNumberPrefixes;

	private static readonly IntPtr NativeFieldInfoPtr_prefixSizeInBytes;

	/// <summary>
	/// Method handles for the outer class, resolved by metadata token in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefix_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStorageSize_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Virtual_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromSortedMap_Public_Virtual_Void_SortedDictionary_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDescriptionPool_Private_Void_HashSet_1_String_SortedDictionary_2_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptimalNumberOfBytesForValue_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreWordInBuffer_Private_Static_Void_ByteBuffer_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWordFromBuffer_Private_Static_Int32_ByteBuffer_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only static int: the native value is copied into a local through its address, and no
	/// setter is provided.
	/// </summary>
	public static unsafe int ShortNumBytes
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShortNumBytes, &result);
			return result;
		}
	}

	public static unsafe int IntNumBytes
	{
		get
		{
			int result = default(int);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntNumBytes, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance int field reached through the field offset; the getter dereferences the address
	/// directly, without unboxing.
	/// </summary>
	public unsafe int descIndexSizeInBytes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descIndexSizeInBytes));
			return *(int*)(void*)ptr;
		}
		// An int holds no object reference, so it is stored straight into the field memory with no
		// write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descIndexSizeInBytes)) = value;
		}
	}

	/// <summary>
	/// Object field holding a native ByteBuffer; zero reads as null, and writes go through the
	/// write barrier like the reference fields of ByteBuffer.
	/// </summary>
	public unsafe ByteBuffer descriptionIndexes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionIndexes));
			IntPtr obj = *(IntPtr*)ptr;
			ByteBuffer result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ByteBuffer value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ByteBuffer>(obj);
				result = value;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionIndexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object field holding a native string array, wrapped as Il2CppStringArray on read.
	/// </summary>
	public unsafe Il2CppStringArray descriptionPool
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionPool));
			IntPtr obj = *(IntPtr*)ptr;
			Il2CppStringArray result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStringArray value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(obj);
				result = value;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ByteBuffer field, handled the same way as descriptionIndexes.
	/// </summary>
	public unsafe ByteBuffer phoneNumberPrefixes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneNumberPrefixes));
			IntPtr obj = *(IntPtr*)ptr;
			ByteBuffer result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ByteBuffer value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ByteBuffer>(obj);
				result = value;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneNumberPrefixes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance int field handled the same way as descIndexSizeInBytes.
	/// </summary>
	public unsafe int prefixSizeInBytes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixSizeInBytes));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixSizeInBytes)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313290, XrefRangeEnd = 313308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetStorageSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The virtual method is resolved against the object's runtime class first, so a native
		// subclass override runs instead of the base method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStorageSize_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313312, XrefRangeEnd = 313393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReadFromSortedMap(SortedDictionary<int, string> areaCodeMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(areaCodeMap);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadFromSortedMap_Public_Virtual_Void_SortedDictionary_2_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 313424, RefRangeEnd = 313425, XrefRangeStart = 313393, XrefRangeEnd = 313424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateDescriptionPool(HashSet<string> descriptionsSet, SortedDictionary<int, string> areaCodeMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptionsSet);
		// Argument slots follow the native parameter order: the description set at index 0, the
		// map at index 1.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(areaCodeMap);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDescriptionPool_Private_Void_HashSet_1_String_SortedDictionary_2_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyweightMapStorage()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs here.
	/// </summary>
	public FlyweightMapStorage(IntPtr pointer)
		: base(pointer)
	{
	}

	static FlyweightMapStorage()
	{
		// The native class is found by assembly file name, namespace and class name, and every
		// handle below is resolved against this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "FlyweightMapStorage");
		// Initializing the class first makes the static fields read by ShortNumBytes and
		// IntNumBytes hold their set values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr);
		NativeFieldInfoPtr_ShortNumBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, "ShortNumBytes");
		NativeFieldInfoPtr_IntNumBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, "IntNumBytes");
		NativeFieldInfoPtr_descIndexSizeInBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, "descIndexSizeInBytes");
		NativeFieldInfoPtr_descriptionIndexes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, "descriptionIndexes");
		NativeFieldInfoPtr_descriptionPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, "descriptionPool");
		NativeFieldInfoPtr_phoneNumberPrefixes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, "phoneNumberPrefixes");
		NativeFieldInfoPtr_prefixSizeInBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, "prefixSizeInBytes");
		// Tokens run in sequence; each one picks a single native method, so each handle stays tied
		// to the overload named in its field.
		NativeMethodInfoPtr_GetPrefix_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_GetStorageSize_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_GetDescription_Public_Virtual_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_ReadFromSortedMap_Public_Virtual_Void_SortedDictionary_2_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_CreateDescriptionPool_Private_Void_HashSet_1_String_SortedDictionary_2_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_GetOptimalNumberOfBytesForValue_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_StoreWordInBuffer_Private_Static_Void_ByteBuffer_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_ReadWordFromBuffer_Private_Static_Int32_ByteBuffer_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyweightMapStorage>.NativeClassPtr, 100663438);
	}
}
