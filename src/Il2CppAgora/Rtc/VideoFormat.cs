/*
 * Wraps the native VideoFormat object and gives read-write access to its three int fields. Each
 * field's address is the object pointer plus an offset. The static constructor runs before first
 * use: it resolves and initializes the native class and caches handles for the fields and two
 * constructors. Creation goes through the parameterless constructor, which allocates the native
 * object and then invokes its native constructor. The IntPtr constructor adopts an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppAgora.Rtc;

public unsafe class VideoFormat : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_fps;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	public int width
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields the native address behind this wrapper. It is
			// fetched again on every access, not cached in the wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
		}
		set
		{
			// The write goes straight into native memory with no range check, so a width of 0 or a
			// negative width is stored exactly as given.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public int height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	public int fps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps)) = value;
		}
	}

	static VideoFormat()
	{
		// The lookup uses the assembly name, namespace and class name, and all three must match
		// the loaded native class.
		Il2CppClassPointerStore<VideoFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoFormat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoFormat>.NativeClassPtr);
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoFormat>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoFormat>.NativeClassPtr, "height");
		NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoFormat>.NativeClassPtr, "fps");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoFormat>.NativeClassPtr, 100665970);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoFormat>.NativeClassPtr, 100665971);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47261, XrefRangeEnd = 47262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VideoFormat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoFormat>.NativeClassPtr))
	{
		// A null argument array fits the native constructor with no parameters.
		void** intPtr2 = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exception);
		// This turns a native exception from the constructor into a managed exception for the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public VideoFormat(IntPtr pointer)
		: base(pointer)
	{
	}
}
