/*
 * Wraps a native metadata object that holds a string-to-string dictionary and exposes it to
 * managed code. The static constructor looks up the native class, its `_data` field and its
 * constructor once, and every other member depends on those handles. The `_data` property reads
 * and writes the field directly in native memory at its offset. The dictionary constructor
 * allocates a native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAgora.Rtc;

public class VideoFrameMetaInfo : IVideoFrameMetaInfo
{
	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMetaInfoStr_Public_Virtual_String_META_INFO_KEY_0;

	static VideoFrameMetaInfo()
	{
		Il2CppClassPointerStore<VideoFrameMetaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoFrameMetaInfo");
		// Runs the native class initializer before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoFrameMetaInfo>.NativeClassPtr);
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoFrameMetaInfo>.NativeClassPtr, "_data");
		NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoFrameMetaInfo>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr_GetMetaInfoStr_Public_Virtual_String_META_INFO_KEY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoFrameMetaInfo>.NativeClassPtr, 100665380);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the object reference stored at the field's offset inside the native object.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			// A zero pointer becomes null. Any other pointer is returned as a pooled managed
			// wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector records the new
			// field value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46680, XrefRangeEnd = 46682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoFrameMetaInfo(Il2CppSystem.Collections.Generic.Dictionary<string, string> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoFrameMetaInfo>.NativeClassPtr))
	{
		// A one-slot argument array holding the dictionary pointer, in the form the runtime invoke
		// call expects.
		IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr ex;
		// The chained constructor has already allocated the object, so this call only runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public VideoFrameMetaInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
