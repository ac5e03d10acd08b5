/*
 * Binds managed wrappers to the native UIDonateIndicator class and its nested DonateConfiguration
 * class. The outer static constructor resolves and initialises the native class. The nested static
 * constructor then finds its class through that outer pointer. Both instance constructors only
 * wrap a native pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIDonateIndicator; members hand their calls to the native object.</summary>
public class UIDonateIndicator : UIRoomIndicator
{
	static UIDonateIndicator()
	{
		Il2CppClassPointerStore<UIDonateIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIDonateIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDonateIndicator>.NativeClassPtr);
	}

	public UIDonateIndicator(IntPtr pointer) : base(pointer)
	{
	}

	public class DonateConfiguration : Il2CppSystem.Object
	{
		static DonateConfiguration()
		{
			Il2CppClassPointerStore<UIDonateIndicator.DonateConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDonateIndicator>.NativeClassPtr, "DonateConfiguration");
		}

		public DonateConfiguration(IntPtr pointer) : base(pointer)
		{
		}
	}
}
