/*
 * Exposes a managed view of a native IL2CPP BeautyOptions object from agora.dll and reads and
 * writes its five fields directly in native memory. The static constructor has to run first. It
 * finds the native class, initializes it, and caches the field and method handles that the
 * properties and the parameterless constructor depend on. Each property adds its field's offset to
 * the object's native address and dereferences the result, with no runtime method call. The
 * parameterless constructor allocates a native instance and runs its native constructor, while the
 * pointer constructor wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAgora.Rtc;

public class BeautyOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each property turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lighteningContrastLevel;

	private static readonly nint NativeFieldInfoPtr_lighteningLevel;

	private static readonly nint NativeFieldInfoPtr_smoothnessLevel;

	private static readonly nint NativeFieldInfoPtr_rednessLevel;

	private static readonly nint NativeFieldInfoPtr_sharpnessLevel;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, and the parameterless
	/// constructor passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LIGHTENING_CONTRAST_LEVEL_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LIGHTENING_CONTRAST_LEVEL lighteningContrastLevel
	{
		get
		{
			// The native base address plus the field offset gives the field's location. For
			// example, a base of 0x1000 with an offset of 0x10 yields 0x1010.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighteningContrastLevel);
			// Reads the enum in place, so the result reflects the native object as it is at this
			// moment.
			return *(LIGHTENING_CONTRAST_LEVEL*)value;
		}
		set
		{
			// Writes go straight into native memory, so native code sees the new value without any
			// further call.
			nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighteningContrastLevel);
			*(LIGHTENING_CONTRAST_LEVEL*)destination = value;
		}
	}

	public unsafe float lighteningLevel
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighteningLevel);
			// The float fields use the same address arithmetic as the enum field and differ only
			// in the pointer type used to read them.
			return *(float*)value;
		}
		set
		{
			nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lighteningLevel);
			*(float*)destination = value;
		}
	}

	public unsafe float smoothnessLevel
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothnessLevel);
			return *(float*)value;
		}
		set
		{
			nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothnessLevel);
			*(float*)destination = value;
		}
	}

	public unsafe float rednessLevel
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rednessLevel);
			return *(float*)value;
		}
		set
		{
			nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rednessLevel);
			*(float*)destination = value;
		}
	}

	public unsafe float sharpnessLevel
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharpnessLevel);
			return *(float*)value;
		}
		set
		{
			nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharpnessLevel);
			*(float*)destination = value;
		}
	}

	static BeautyOptions()
	{
		Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "BeautyOptions");
		// Runs the native class initializer before any field or method lookup and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr);
		NativeFieldInfoPtr_lighteningContrastLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr, "lighteningContrastLevel");
		NativeFieldInfoPtr_lighteningLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr, "lighteningLevel");
		NativeFieldInfoPtr_smoothnessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr, "smoothnessLevel");
		NativeFieldInfoPtr_rednessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr, "rednessLevel");
		NativeFieldInfoPtr_sharpnessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr, "sharpnessLevel");
		NativeMethodInfoPtr__ctor_Public_Void_LIGHTENING_CONTRAST_LEVEL_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr, 100666011);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47406, XrefRangeEnd = 47407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BeautyOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeautyOptions>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the newly allocated object with no
		// arguments. Any exception raised natively is returned through exc rather than thrown.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a reported native exception into a thrown managed one, and does nothing when none
		// was reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a constructor. The
	/// field offsets assume the pointer refers to a BeautyOptions instance.
	/// </summary>
	public BeautyOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
