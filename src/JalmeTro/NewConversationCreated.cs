using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.NewConversationCreated; members hand their calls to the native object.</summary>
public class NewConversationCreated : Il2CppSystem.ValueType
{
	static NewConversationCreated()
	{
		Il2CppClassPointerStore<NewConversationCreated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "NewConversationCreated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewConversationCreated>.NativeClassPtr);
	}

	public NewConversationCreated(IntPtr pointer) : base(pointer)
	{
	}
}
