/*
 * Lets managed code finish a filter table on a FlatBuffers builder by calling into the IL2CPP
 * runtime. The static constructor resolves the class, its field and its methods once, and the
 * members then read those cached pointers. EndPostFilter passes the builder to the native method
 * and wraps the offset it returns. The __p property exposes the table that the struct sits on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2Cppfbs.feed;

public sealed class PostFilter : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePostFilter_Public_Static_Offset_1_PostFilter_FlatBufferBuilder_PostType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_PostType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUseTypeFilter_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndPostFilter_Public_Static_Offset_1_PostFilter_FlatBufferBuilder_0;

	/// <summary>
	/// Runs before any member touches the cached pointers, so they are resolved once per process.
	/// Class init is called before the lookups so that the native static state is ready. The field
	/// is found by name and the methods by metadata token.
	/// </summary>
	static PostFilter()
	{
		Il2CppClassPointerStore<PostFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.feed", "PostFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostFilter>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostFilter>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostFilter>.NativeClassPtr, 100670254);
		NativeMethodInfoPtr_CreatePostFilter_Public_Static_Offset_1_PostFilter_FlatBufferBuilder_PostType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostFilter>.NativeClassPtr, 100670255);
		NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_PostType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostFilter>.NativeClassPtr, 100670256);
		NativeMethodInfoPtr_AddUseTypeFilter_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostFilter>.NativeClassPtr, 100670257);
		NativeMethodInfoPtr_EndPostFilter_Public_Static_Offset_1_PostFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostFilter>.NativeClassPtr, 100670258);
	}

	/// <summary>
	/// The native method is static, so the instance slot is IntPtr.Zero. The builder's native
	/// pointer goes into a one-entry argument array on the stack. Any native exception is rethrown
	/// as a managed one before the result is wrapped as an Offset, so a failed call never returns
	/// an offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581613, XrefRangeEnd = 581616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<PostFilter> EndPostFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr obj = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPostFilter_Public_Static_Offset_1_PostFilter_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return new Il2CppGoogle.FlatBuffers.Offset<PostFilter>(returnValue);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the field offset reported by the
			// runtime, e.g. base + 16 when the offset is 16. The struct at that address is then
			// boxed into a new Table wrapper on each read.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public PostFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it.
	/// </summary>
	public PostFilter()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostFilter>.NativeClassPtr))
	{
	}
}
