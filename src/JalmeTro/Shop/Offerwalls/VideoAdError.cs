/*
 * Exposes the fields of a native video-ad error (a title, a message and a retry flag) for reading
 * and writing from managed code. Its static constructor resolves and initializes the native class
 * and caches the field and constructor handles. Each property then adds its field's offset to the
 * object's native address. Instances are only obtained by wrapping an existing native object
 * through the pointer constructor.
 */
using System;
using System.Runtime.InteropServices;
using JalmeTro.Localization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108, CS1591

namespace JalmeTro.Shop.Offerwalls;

public class VideoAdError : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_HasRetry;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_LocalizedString_0;

	public unsafe LocalizedString Title
	{
		get
		{
			// Title is read and written as a whole value at the field's address, which the pointer
			// cast requires to be an unmanaged value type; the getter returns a copy, so changing
			// the result leaves the native field as it was.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			return *(LocalizedString*)pointer.ToPointer();
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			*(LocalizedString*)pointer.ToPointer() = value;
		}
	}

	public unsafe string Message
	{
		get
		{
			IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
			return IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(objectPointer));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The message is converted to a native string and stored through the collector's write
			// barrier, as for any reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool HasRetry
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRetry));
			// Read as a one-byte C# bool straight from the field's address.
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRetry));
			*(bool*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Binds to an existing native error object without running any native constructor.
	/// </summary>
	public VideoAdError(IntPtr pointer)
		: base(pointer)
	{
	}

	static VideoAdError()
	{
		Il2CppClassPointerStore<VideoAdError>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop.Offerwalls", "VideoAdError");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoAdError>.NativeClassPtr);
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoAdError>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoAdError>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_HasRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoAdError>.NativeClassPtr, "HasRetry");
		NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdError>.NativeClassPtr, 100675292);
		NativeMethodInfoPtr__ctor_Public_Void_LocalizedString_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoAdError>.NativeClassPtr, 100675293);
	}
}
