using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs;

/// <summary>
/// Managed proxy over a native FlatBuffers struct; every member reads through the native object
/// this wrapper points at, so a wrapper built on a stale or freed pointer reads garbage.
/// </summary>
public sealed class APIVersion : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsAPIVersion_Public_Static_APIVersion_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsAPIVersion_Public_Static_APIVersion_ByteBuffer_APIVersion_0;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_APIVersion_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAPIVersion_Public_Static_Offset_1_APIVersion_FlatBufferBuilder_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVersion_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndAPIVersion_Public_Static_Offset_1_APIVersion_FlatBufferBuilder_0;

	/// <summary>
	/// Wraps an existing native object without copying; the caller keeps the pointer alive for as
	/// long as this wrapper is used.
	/// </summary>
	public APIVersion(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance whose table is not yet positioned on any buffer.
	/// </summary>
	public APIVersion() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APIVersion>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 561985L, XrefRangeEnd = 561988L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<APIVersion> EndAPIVersion(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot per native argument; the array order must match the native parameter order
		// exactly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static native method, so the instance argument is zero; any native exception lands in
		// intPtr instead of unwinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(APIVersion.NativeMethodInfoPtr_EndAPIVersion_Public_Static_Offset_1_APIVersion_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out intPtr);
		// Must run before the result is used: on a native exception intPtr2 is not a valid offset.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Offset<APIVersion>(intPtr2);
	}

	/// <summary>
	/// Reads the root table of a received buffer; the buffer must start with an APIVersion root or
	/// Version reads unrelated bytes.
	/// </summary>
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 561285L, RefRangeEnd = 561324L, XrefRangeStart = 561282L, XrefRangeEnd = 561285L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static APIVersion GetRootAsAPIVersion(ByteBuffer _bb)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(APIVersion.NativeMethodInfoPtr_GetRootAsAPIVersion_Public_Static_APIVersion_ByteBuffer_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new APIVersion(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 561324L, XrefRangeEnd = 561327L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static APIVersion GetRootAsAPIVersion(ByteBuffer _bb, APIVersion obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
		// The struct argument is passed unboxed, as a pointer to its value, because the native
		// method takes it by value; a null obj throws here before any native call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(APIVersion.NativeMethodInfoPtr_GetRootAsAPIVersion_Public_Static_APIVersion_ByteBuffer_APIVersion_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new APIVersion(intPtr2);
	}

	public unsafe uint Version
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 561977L, RefRangeEnd = 561978L, XrefRangeStart = 561975L, XrefRangeEnd = 561977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast on a wrapper with no native object before the invoke below dereferences
			// it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(APIVersion.NativeMethodInfoPtr_get_Version_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the uint boxed; unboxing yields a pointer to its four bytes,
			// read once here.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// Field address is object base plus the runtime-reported offset, so it follows the
			// native layout instead of a hard-coded number.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(APIVersion.NativeFieldInfoPtr___p));
			// Boxing copies the Table value, so changes to the returned Table never reach this
			// object.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Runs once before any member is used; every pointer below must resolve or all calls invoke a
	/// null method.
	/// </summary>
	static APIVersion()
	{
		Il2CppClassPointerStore<APIVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs", "APIVersion");
		// Native class initialisation must precede field and method lookups on that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APIVersion>.NativeClassPtr);
		APIVersion.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<APIVersion>.NativeClassPtr, "__p");
		// Methods are bound by metadata token, so these numbers have to match the loaded native
		// assembly exactly.
		APIVersion.NativeMethodInfoPtr_GetRootAsAPIVersion_Public_Static_APIVersion_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIVersion>.NativeClassPtr, 100663297);
		APIVersion.NativeMethodInfoPtr_GetRootAsAPIVersion_Public_Static_APIVersion_ByteBuffer_APIVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIVersion>.NativeClassPtr, 100663298);
		APIVersion.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIVersion>.NativeClassPtr, 100663299);
		APIVersion.NativeMethodInfoPtr___assign_Public_APIVersion_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIVersion>.NativeClassPtr, 100663300);
		APIVersion.NativeMethodInfoPtr_get_Version_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIVersion>.NativeClassPtr, 100663301);
		APIVersion.NativeMethodInfoPtr_CreateAPIVersion_Public_Static_Offset_1_APIVersion_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIVersion>.NativeClassPtr, 100663302);
		APIVersion.NativeMethodInfoPtr_AddVersion_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIVersion>.NativeClassPtr, 100663303);
		APIVersion.NativeMethodInfoPtr_EndAPIVersion_Public_Static_Offset_1_APIVersion_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<APIVersion>.NativeClassPtr, 100663304);
	}
}
