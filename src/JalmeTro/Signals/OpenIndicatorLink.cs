/*
 * Wraps a native signal holding one string, converting between native and managed strings on each
 * access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class OpenIndicatorLink : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Link;

	public unsafe string Link
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link));
			// Each read builds a fresh managed string from the native string pointer stored at the
			// field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter makes a native string from the value and stores it through the write
			// barrier so the garbage collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public OpenIndicatorLink(IntPtr pointer)
		: base(pointer)
	{
	}

	public OpenIndicatorLink()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenIndicatorLink>.NativeClassPtr))
	{
	}

	static OpenIndicatorLink()
	{
		Il2CppClassPointerStore<OpenIndicatorLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "OpenIndicatorLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenIndicatorLink>.NativeClassPtr);
		NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenIndicatorLink>.NativeClassPtr, "Link");
	}
}
