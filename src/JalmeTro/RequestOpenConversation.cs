using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.RequestOpenConversation: the signal that asks the inbox to open the Conversation it carries, a value type passed boxed; members hand their calls to the native object.</summary>
public class RequestOpenConversation : Il2CppSystem.ValueType
{
	static RequestOpenConversation()
	{
		Il2CppClassPointerStore<RequestOpenConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "RequestOpenConversation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestOpenConversation>.NativeClassPtr);
	}

	public RequestOpenConversation(IntPtr pointer) : base(pointer)
	{
	}
}
