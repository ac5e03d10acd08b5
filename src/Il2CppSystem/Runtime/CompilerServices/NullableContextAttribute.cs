/*
 * Exposes a native attribute's single Flag byte to managed code. The static constructor binds the
 * class, initialises it, and caches the field handle. Flag reads and writes one byte directly at
 * the runtime's field offset on the wrapped object. The pointer constructor is the only way shown
 * to get an instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.CompilerServices;
public sealed class NullableContextAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_Flag;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	static NullableContextAttribute()
	{
		Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
	}

	public NullableContextAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe byte Flag
	{
		get
		{
			// The offset is fetched again on each access and added to the object pointer, which
			// must be non-null.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
			return *(byte*)intPtr;
		}
		set
		{
			// A single byte is written with no write barrier, since it is not a reference.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
			*(byte*)intPtr = value;
		}
	}
}
