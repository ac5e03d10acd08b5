/*
 * Wraps a native IL2CPP value-type object that has three fields. Each field is read and written
 * through a byte offset from the object's native address. The static constructor resolves the
 * native class and its field handles once, and every property accessor depends on those handles.
 * An instance either adopts an existing native pointer or allocates a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAgora.Rtc;

[StructLayout(LayoutKind.Sequential, Size = 24)]
public sealed class VideoFrameBufferConfig : Il2CppSystem.ValueType
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_type;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_id;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_key;

	public unsafe VIDEO_SOURCE_TYPE type
	{
		get
		{
			// The field's offset is looked up from its handle on each access and added to the
			// object's native base address.
			return *(VIDEO_SOURCE_TYPE*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(VIDEO_SOURCE_TYPE*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe uint id
	{
		get
		{
			return *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe string key
	{
		get
		{
			// The stored field is a pointer to a native string, which is converted into a new
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
		}
		set
		{
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The managed value is first converted to a native string. The write then goes through
			// the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static VideoFrameBufferConfig()
	{
		Il2CppClassPointerStore<VideoFrameBufferConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoFrameBufferConfig");
		// Runs the native class's static initialization before the field handles are looked up.
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<VideoFrameBufferConfig>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<VideoFrameBufferConfig>.NativeClassPtr, "type");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<VideoFrameBufferConfig>.NativeClassPtr, "id");
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<VideoFrameBufferConfig>.NativeClassPtr, "key");
	}

	public VideoFrameBufferConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps its pointer.
	/// </summary>
	public VideoFrameBufferConfig()
		: this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<VideoFrameBufferConfig>.NativeClassPtr))
	{
	}
}
