/*
 * Exposes a native class with a static list of FlatBufferBuilder objects and three static native
 * methods: one returns a builder, one takes a builder and returns nothing, and one takes a builder
 * and returns a byte array. No logic runs on the managed side. Each method packs its argument,
 * calls il2cpp_runtime_invoke with a zero instance pointer because the targets are static, and
 * turns the returned native pointer into a wrapper or null. The list lives in a native static
 * field, so every reader of _pool sees the same object, and the static constructor resolves the
 * class and all handles before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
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

public abstract class FlatBufferBuilderPool : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static field; static fields are read and written through the runtime calls
	/// below, not by offset from an object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__pool;

	public static unsafe Il2CppSystem.Collections.Generic.List<FlatBufferBuilder> _pool
	{
		get
		{
			nint value;
			// Copies the field's pointer into a local; zero maps to null, and any other value gets
			// a wrapper for the native list from the pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pool, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FlatBufferBuilder>>(value) : null;
		}
		set
		{
			// Writes value's native pointer into the static field, replacing the list shared by
			// every reader of this property.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_Get_Public_Static_FlatBufferBuilder_0;

	[CallerCount(394)]
	[CachedScanResults(RefRangeStart = 582720L, RefRangeEnd = 583114L, XrefRangeStart = 582693L, XrefRangeEnd = 582720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FlatBufferBuilder Get()
	{
		IntPtr exc = default(IntPtr);
		// The instance pointer is IntPtr.Zero and the argument array is null because the native
		// method is static and takes no parameters.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_FlatBufferBuilder_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null, so callers must handle a missing builder.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FlatBufferBuilder>(intPtr) : null;
	}

	private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_FlatBufferBuilder_0;

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 583132L, RefRangeEnd = 583143L, XrefRangeStart = 583114L, XrefRangeEnd = 583132L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Release(FlatBufferBuilder builder)
	{
		// Single-slot argument array holding the builder's native pointer, as
		// il2cpp_runtime_invoke expects for one reference argument.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Rethrows any exception the native method raised; with no return value there is nothing
		// else to convert.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ReleaseSizedByteArray_Public_Static_Il2CppStructArray_1_Byte_FlatBufferBuilder_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 583143L, XrefRangeEnd = 583150L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ReleaseSizedByteArray(FlatBufferBuilder builder)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr exc = default(IntPtr);
		// Packs the argument the same way as Release, but here the result is a native byte array
		// pointer, which is wrapped or turned into null when zero.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSizedByteArray_Public_Static_Il2CppStructArray_1_Byte_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
	}

	static FlatBufferBuilderPool()
	{
		// The class pointer must be resolved first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<FlatBufferBuilderPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "Google.FlatBuffers", "FlatBufferBuilderPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlatBufferBuilderPool>.NativeClassPtr);
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferBuilderPool>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr_Get_Public_Static_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferBuilderPool>.NativeClassPtr, 100670800);
		NativeMethodInfoPtr_Release_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferBuilderPool>.NativeClassPtr, 100670801);
		NativeMethodInfoPtr_ReleaseSizedByteArray_Public_Static_Il2CppStructArray_1_Byte_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferBuilderPool>.NativeClassPtr, 100670802);
	}

	/// <summary>
	/// Binds to an existing native object pointer; since the class is abstract it cannot be created
	/// with new, and its static members need no instance.
	/// </summary>
	public FlatBufferBuilderPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
