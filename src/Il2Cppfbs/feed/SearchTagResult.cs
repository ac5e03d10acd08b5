/*
 * Wraps a native FlatBuffers table struct that holds a tag search result, and reads its name,
 * count and thumbnail URL through the IL2CPP runtime. The static constructor caches the class,
 * field and method pointers. Each getter invokes its cached method on the unboxed struct, raises
 * any native exception, and then turns the native result into a managed string or int. No getter
 * takes arguments, so each one passes a null argument array.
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

public sealed class SearchTagResult : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_SearchTagResult_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

	/// <summary>
	/// Runs once before any member. It resolves the class and runs its native class init, then
	/// looks up the field by name and the methods by metadata token. Every getter below depends on
	/// these pointers being set.
	/// </summary>
	static SearchTagResult()
	{
		Il2CppClassPointerStore<SearchTagResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.feed", "SearchTagResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchTagResult>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchTagResult>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagResult>.NativeClassPtr, 100670259);
		NativeMethodInfoPtr___assign_Public_SearchTagResult_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagResult>.NativeClassPtr, 100670260);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagResult>.NativeClassPtr, 100670261);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagResult>.NativeClassPtr, 100670262);
		NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagResult>.NativeClassPtr, 100670263);
	}

	public unsafe string Name
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper holds a native object before the invoke. The pointer it
			// returns is discarded here and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			// The struct is a value type, so the native method receives the unboxed data pointer
			// as its instance rather than the box itself.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe int Count
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The int comes back boxed, so it is unboxed and read as a 32-bit integer from the
			// data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe string ThumbnailUrl
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr = null;
			// Follows the same steps as Name: an unboxed instance, no arguments, and the native
			// string converted to a managed one on return.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset. The struct
			// found there is boxed as a Table wrapper.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public SearchTagResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class for this wrapper.
	/// </summary>
	public SearchTagResult()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchTagResult>.NativeClassPtr))
	{
	}
}
