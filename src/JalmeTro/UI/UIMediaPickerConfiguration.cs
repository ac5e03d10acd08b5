/*
 * Copies native struct values into a managed struct whose memory layout matches the native one.
 * The static constructor runs once: it finds the native class, records it for the interop layer,
 * runs the class's static initializer, and caches a handle for each field and method. Each static
 * factory calls a native static method through its cached handle and rethrows any native
 * exception. It then unboxes the returned object and copies the raw bytes into this struct, which
 * works only because the field offsets below match the native type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Explicit layout fixes each field at the byte offset the native struct uses, so the raw copy in
/// the factories lands every value in the right field; changing an offset or a field type would
/// misread the native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UIMediaPickerConfiguration
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxSelectionCount;

	/// <summary>
	/// Each int takes 4 bytes and each bool 1 byte, so the two ints fill bytes 0 to 7 and the next
	/// two bools sit at 8 and 9.
	/// </summary>
	[FieldOffset(0)]
	public int MaxSelectionCount;

	private static readonly IntPtr NativeFieldInfoPtr_MaxVideoSelectionCount;

	[FieldOffset(4)]
	public int MaxVideoSelectionCount;

	private static readonly IntPtr NativeFieldInfoPtr_AllowMixingMediaTypes;

	[FieldOffset(8)]
	public bool AllowMixingMediaTypes;

	private static readonly IntPtr NativeFieldInfoPtr_ForceSquare;

	[FieldOffset(9)]
	public bool ForceSquare;

	private static readonly IntPtr NativeFieldInfoPtr_MaxVideoDuration;

	/// <summary>
	/// Bytes 10 and 11 stay empty so this int starts on a 4-byte boundary at 12. The next int then
	/// takes 16 to 19.
	/// </summary>
	[FieldOffset(12)]
	public int MaxVideoDuration;

	private static readonly IntPtr NativeFieldInfoPtr_MaxFileSizeInMb;

	[FieldOffset(16)]
	public int MaxFileSizeInMb;

	private static readonly IntPtr NativeFieldInfoPtr_AllowVideo;

	/// <summary>
	/// The four bools at 20 through 23 share one 4-byte slot, making the whole struct 24 bytes
	/// long.
	/// </summary>
	[FieldOffset(20)]
	public bool AllowVideo;

	private static readonly IntPtr NativeFieldInfoPtr_ShowEmptyError;

	[FieldOffset(21)]
	public bool ShowEmptyError;

	private static readonly IntPtr NativeFieldInfoPtr_StartEmpty;

	[FieldOffset(22)]
	public bool StartEmpty;

	private static readonly IntPtr NativeFieldInfoPtr_CloseOnNext;

	[FieldOffset(23)]
	public bool CloseOnNext;

	static UIMediaPickerConfiguration()
	{
		var classPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerConfiguration");
		// Registers the native class pointer against this managed type so other interop code can
		// find the native class.
		Il2CppClassPointerStore<UIMediaPickerConfiguration>.NativeClassPtr = classPtr;
		// Runs the native class's static initializer before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_MaxSelectionCount = IL2CPP.GetIl2CppField(classPtr, "MaxSelectionCount");
		NativeFieldInfoPtr_MaxVideoSelectionCount = IL2CPP.GetIl2CppField(classPtr, "MaxVideoSelectionCount");
		NativeFieldInfoPtr_AllowMixingMediaTypes = IL2CPP.GetIl2CppField(classPtr, "AllowMixingMediaTypes");
		NativeFieldInfoPtr_ForceSquare = IL2CPP.GetIl2CppField(classPtr, "ForceSquare");
		NativeFieldInfoPtr_MaxVideoDuration = IL2CPP.GetIl2CppField(classPtr, "MaxVideoDuration");
		NativeFieldInfoPtr_MaxFileSizeInMb = IL2CPP.GetIl2CppField(classPtr, "MaxFileSizeInMb");
		NativeFieldInfoPtr_AllowVideo = IL2CPP.GetIl2CppField(classPtr, "AllowVideo");
		NativeFieldInfoPtr_ShowEmptyError = IL2CPP.GetIl2CppField(classPtr, "ShowEmptyError");
		NativeFieldInfoPtr_StartEmpty = IL2CPP.GetIl2CppField(classPtr, "StartEmpty");
		NativeFieldInfoPtr_CloseOnNext = IL2CPP.GetIl2CppField(classPtr, "CloseOnNext");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the native assembly that is loaded.
		NativeMethodInfoPtr_Feed_Public_Static_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667455);
		NativeMethodInfoPtr_Inbox_Public_Static_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667456);
		NativeMethodInfoPtr_RoomThumbnail_Public_Static_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667457);
		NativeMethodInfoPtr_RoomScreenshot_Public_Static_UIMediaPickerConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667458);
		NativeMethodInfoPtr_get_MaxFileSizeInBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667459);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Feed_Public_Static_UIMediaPickerConfiguration_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 647909, RefRangeEnd = 647912, XrefRangeStart = 647909, XrefRangeEnd = 647909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIMediaPickerConfiguration Feed()
	{
		// The method is static, so the instance is IntPtr.Zero, and it takes no arguments, so the
		// argument array is null; the result comes back as a boxed struct.
		var ptr = IL2CPP.il2cpp_runtime_invoke(UIMediaPickerConfiguration.NativeMethodInfoPtr_Feed_Public_Static_UIMediaPickerConfiguration_0, IntPtr.Zero, null, out var exception);
		// Throws a managed exception if the native call reported one, before the returned pointer
		// is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the struct data inside the boxed object, and dereferencing
		// it copies all 24 bytes into the returned value.
		return *(UIMediaPickerConfiguration*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Inbox_Public_Static_UIMediaPickerConfiguration_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 647912, RefRangeEnd = 647913, XrefRangeStart = 647912, XrefRangeEnd = 647912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIMediaPickerConfiguration Inbox()
	{
		// Follows the same call, check and copy steps as Feed and differs only in the method
		// handle.
		var ptr = IL2CPP.il2cpp_runtime_invoke(UIMediaPickerConfiguration.NativeMethodInfoPtr_Inbox_Public_Static_UIMediaPickerConfiguration_0, IntPtr.Zero, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UIMediaPickerConfiguration*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RoomThumbnail_Public_Static_UIMediaPickerConfiguration_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 647913, RefRangeEnd = 647915, XrefRangeStart = 647913, XrefRangeEnd = 647913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIMediaPickerConfiguration RoomThumbnail()
	{
		// Follows the same call, check and copy steps as Feed and differs only in the method
		// handle.
		var ptr = IL2CPP.il2cpp_runtime_invoke(UIMediaPickerConfiguration.NativeMethodInfoPtr_RoomThumbnail_Public_Static_UIMediaPickerConfiguration_0, IntPtr.Zero, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UIMediaPickerConfiguration*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RoomScreenshot_Public_Static_UIMediaPickerConfiguration_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 647915, RefRangeEnd = 647916, XrefRangeStart = 647915, XrefRangeEnd = 647915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIMediaPickerConfiguration RoomScreenshot()
	{
		// Follows the same call, check and copy steps as Feed and differs only in the method
		// handle.
		var ptr = IL2CPP.il2cpp_runtime_invoke(UIMediaPickerConfiguration.NativeMethodInfoPtr_RoomScreenshot_Public_Static_UIMediaPickerConfiguration_0, IntPtr.Zero, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UIMediaPickerConfiguration*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Handle for the native getter method, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxFileSizeInBytes_Public_get_Int32_0;
}
