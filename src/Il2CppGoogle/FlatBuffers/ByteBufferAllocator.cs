/*
 * Wraps a native IL2CPP object so managed code can read and write its two instance fields and call
 * its native constructor and getters. Field accessors find each field at the object's native base
 * pointer plus an offset reported by the runtime, then read or write memory there directly.
 * Methods and getters forward through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The static constructor fills every handle these members use, and C# runs it before
 * the first member access, so no member works with an unresolved handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Exceptions;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppGoogle.FlatBuffers;

public sealed class ByteBufferAllocator : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _buffer, resolved by name in the static constructor; the field
	/// offset is asked for again on each access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__buffer;

	public unsafe Il2CppStructArray<byte> _buffer
	{
		get
		{
			// Reads the raw reference stored at base plus offset; a zero pointer maps to null, and
			// any other value gets a managed wrapper for the native array from the object pool.
			var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr__Length_k__BackingField;

	public unsafe int _Length_k__BackingField
	{
		get
		{
			// The backing field holds a plain int, so reads and writes go straight to memory with
			// no barrier and no native call.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	public unsafe int Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments; the int comes back boxed, so the result
			// pointer is unboxed and read as the value.
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Creates the object in two steps: the chained constructor allocates an uninitialized native
	/// instance of the class and binds this wrapper to it, then the body runs the native
	/// constructor on that instance with buffer as its argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 583150L, XrefRangeEnd = 583152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ByteBufferAllocator(Il2CppStructArray<byte> buffer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the buffer's native pointer, which is the
		// layout il2cpp_runtime_invoke expects for a single reference argument.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// An exception from the native constructor surfaces here after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GrowFront_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Span_Public_get_Span_1_Byte_0;

	public unsafe Il2CppSystem.Span<byte> Span
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 583157L, XrefRangeEnd = 583160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Span is a value type, so the native call returns it boxed, and the wrapper is built
			// from that boxed object pointer.
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Span_Public_get_Span_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Span<byte>(value);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ReadOnlySpan_Public_get_ReadOnlySpan_1_Byte_0;

	public unsafe Il2CppSystem.ReadOnlySpan<byte> ReadOnlySpan
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 583163L, RefRangeEnd = 583164L, XrefRangeStart = 583160L, XrefRangeEnd = 583163L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Follows the same boxed-return path as Span, giving a read-only view.
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadOnlySpan_Public_get_ReadOnlySpan_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ReadOnlySpan<byte>(value);
		}
	}

	private static readonly nint NativeMethodInfoPtr_InitBuffer_Private_Void_0;

	[CallerCount(0)]
	public unsafe void InitBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native method on this instance; the wrapper keeps no managed copy of the
		// fields, so later reads of _buffer and the Length members see whatever the native side
		// left.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ByteBufferAllocator()
	{
		// The class pointer must be set first because every later lookup is made against it, and
		// il2cpp_runtime_class_init runs the native static initializer before any handle is used.
		Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "ByteBufferAllocator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr);
		NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr, "_buffer");
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr, "<Length>k__BackingField");
		// Method handles are looked up by metadata token, while field handles are looked up by
		// name.
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr, 100670804);
		NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr, 100670805);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr, 100670806);
		NativeMethodInfoPtr_GrowFront_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr, 100670807);
		NativeMethodInfoPtr_get_Span_Public_get_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr, 100670808);
		NativeMethodInfoPtr_get_ReadOnlySpan_Public_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr, 100670809);
		NativeMethodInfoPtr_InitBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteBufferAllocator>.NativeClassPtr, 100670810);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// allocating constructor also passes through here.
	/// </summary>
	public ByteBufferAllocator(IntPtr pointer)
		: base(pointer)
	{
	}
}
