/*
 * Exposes a native runtime object that holds eight stream settings (seven int fields and one
 * AUDIO_SAMPLE_RATE_TYPE field) through a managed wrapper built on Il2CppInterop. The static
 * constructor resolves the native class once, along with a handle for each field and two
 * constructor handles. Each property turns its field handle into a byte offset and reads or writes
 * the value directly in the native object's memory, so the wrapper itself stores no copies. An
 * instance comes either from allocating a new native object and running its parameterless
 * constructor, or from wrapping a native pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppAgora.Rtc;

public class InjectStreamConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native width field, filled in once by the static constructor. The property
	/// looks it up again as a byte offset on every access, and each field handle below follows the
	/// same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_videoGop;

	private static readonly IntPtr NativeFieldInfoPtr_videoFramerate;

	private static readonly IntPtr NativeFieldInfoPtr_videoBitrate;

	private static readonly IntPtr NativeFieldInfoPtr_audioSampleRate;

	private static readonly IntPtr NativeFieldInfoPtr_audioBitrate;

	private static readonly IntPtr NativeFieldInfoPtr_audioChannels;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_AUDIO_SAMPLE_RATE_TYPE_Int32_Int32_0;

	public unsafe int width
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field. With an offset of 16, the int is read from the four bytes
			// starting 16 bytes past the object's start.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_width));
			return *(int*)(void*)value;
		}
		// The value is written straight into native memory with no range check, so any int,
		// including zero or a negative, is stored exactly as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_height));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as width, applied to the videoGop field.
	/// </summary>
	public unsafe int videoGop
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_videoGop));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_videoGop)) = value;
		}
	}

	public unsafe int videoFramerate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_videoFramerate));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_videoFramerate)) = value;
		}
	}

	public unsafe int videoBitrate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_videoBitrate));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_videoBitrate)) = value;
		}
	}

	/// <summary>
	/// The read and the write both use the width of AUDIO_SAMPLE_RATE_TYPE at the field address, so
	/// that type's size has to match the native field's size or neighbouring bytes are read or
	/// overwritten.
	/// </summary>
	public unsafe AUDIO_SAMPLE_RATE_TYPE audioSampleRate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_audioSampleRate));
			return *(AUDIO_SAMPLE_RATE_TYPE*)(void*)value;
		}
		set
		{
			*(AUDIO_SAMPLE_RATE_TYPE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_audioSampleRate)) = value;
		}
	}

	public unsafe int audioBitrate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_audioBitrate));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_audioBitrate)) = value;
		}
	}

	/// <summary>
	/// Same int access pattern as the others. The native value is stored as given, with no check
	/// against a channel count.
	/// </summary>
	public unsafe int audioChannels
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_audioChannels));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InjectStreamConfig.NativeFieldInfoPtr_audioChannels)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48071, XrefRangeEnd = 48072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InjectStreamConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call, or zero when the constructor
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// By the time this runs, the this(...) chain has already allocated the native object and
		// stored its pointer. The native parameterless constructor therefore runs on that object,
		// and the argument array is null because the constructor takes none.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(InjectStreamConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failing native
		// constructor surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor, so the properties
	/// show whatever values that object already holds.
	/// </summary>
	public InjectStreamConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	static InjectStreamConfig()
	{
		// Looks the native class up by assembly, namespace and name. Every field and method handle
		// below is resolved against this pointer, so it has to be set first.
		Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "InjectStreamConfig");
		// Runs the native class's own static initialisation before any of its handles are fetched
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr);
		InjectStreamConfig.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, "width");
		InjectStreamConfig.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, "height");
		InjectStreamConfig.NativeFieldInfoPtr_videoGop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, "videoGop");
		InjectStreamConfig.NativeFieldInfoPtr_videoFramerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, "videoFramerate");
		InjectStreamConfig.NativeFieldInfoPtr_videoBitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, "videoBitrate");
		InjectStreamConfig.NativeFieldInfoPtr_audioSampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, "audioSampleRate");
		InjectStreamConfig.NativeFieldInfoPtr_audioBitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, "audioBitrate");
		InjectStreamConfig.NativeFieldInfoPtr_audioChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, "audioChannels");
		// Both constructors share a name, so each one is fetched by its metadata token rather than
		// by name.
		InjectStreamConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, 100666157);
		InjectStreamConfig.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_AUDIO_SAMPLE_RATE_TYPE_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InjectStreamConfig>.NativeClassPtr, 100666158);
	}
}
