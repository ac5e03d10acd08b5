/*
 * Wraps a native GallerySection value so managed code can read its Id, Title, StartsIn, ExpiresIn
 * and CutscenesLength. The static constructor resolves the native class by assembly, namespace and
 * name, then the __p field and each method handle by metadata token, and stores them in static
 * fields. Each getter checks that the wrapper points at a native object, invokes the resolved
 * native method on the unboxed struct data, and converts the result. String results go through the
 * runtime's string conversion, while integer results are unboxed and read directly. The __p
 * property reads its field from memory at the field's runtime offset instead of calling a method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2Cppfbs.season;

namespace Il2Cppfbs.season;

/// <summary>
/// Value-type wrapper: the native data lives inside a boxed object, which is why the getters unbox
/// before invoking.
/// </summary>
public sealed class GallerySection : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native __p field, read only to get that field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;

	/// <summary>
	/// Resolved by token in the static constructor like the other handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Cutscenes_Public_Nullable_1_Cutscene_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CutscenesLength_Public_get_Int32_0;

	public unsafe string Id
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Return value ignored; the call exists to throw when the wrapper has no native
			// object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter has no parameters, so null is passed for the argument array; a thrown
			// native exception is returned through ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			// Raises a managed exception when ptr is nonzero, so the returned string pointer is
			// used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native string object is converted into a managed string, so callers get a .NET
			// string rather than a native handle.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Title
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int StartsIn
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Same invoke pattern as the string getters; only the conversion of the result
			// differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int result comes back boxed, so it is unboxed and its four bytes are read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ExpiresIn
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int CutscenesLength
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Invoked on the unboxed struct data like the other getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutscenesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's runtime offset is added to the object's address, locating the __p bytes
			// without calling any native method.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Those bytes are boxed as a native Table and wrapped in a new managed Table object.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	static GallerySection()
	{
		// The class is found by assembly, namespace and type name; the getters depend on this
		// pointer being set.
		Il2CppClassPointerStore<GallerySection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.season", "GallerySection");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GallerySection>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GallerySection>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallerySection>.NativeClassPtr, 100664372);
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallerySection>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallerySection>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallerySection>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallerySection>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr_Cutscenes_Public_Nullable_1_Cutscene_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallerySection>.NativeClassPtr, 100664377);
		NativeMethodInfoPtr_get_CutscenesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GallerySection>.NativeClassPtr, 100664378);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public GallerySection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance; none of its fields are set here.
	/// </summary>
	public GallerySection()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GallerySection>.NativeClassPtr))
	{
	}
}
