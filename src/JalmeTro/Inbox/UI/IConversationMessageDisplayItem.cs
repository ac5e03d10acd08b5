/*
 * Wraps a native interface that exposes a message display item's integer type and its message
 * identifier. Each getter first looks up, on the actual native object, the implementation of the
 * interface method, and then invokes that. The result therefore comes from whichever class the
 * object really is.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox.UI;

public class IConversationMessageDisplayItem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_Abstract_Virtual_New_get_String_0;

	/// <summary>
	/// il2cpp_object_get_virtual_method maps the interface method handle to the object's own
	/// implementation before the call. The int comes back boxed and is unboxed before it is
	/// returned.
	/// </summary>
	public virtual unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string MessageId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			// The implementation is resolved the same way as for Type, and the returned native
			// string is copied into a managed string.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessageId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Resolves the class pointer and both method handles by token. No class initialiser is run
	/// here, because the lookups only need the class pointer.
	/// </summary>
	static IConversationMessageDisplayItem()
	{
		Il2CppClassPointerStore<IConversationMessageDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox.UI", "IConversationMessageDisplayItem");
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConversationMessageDisplayItem>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr_get_MessageId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConversationMessageDisplayItem>.NativeClassPtr, 100664287);
	}

	/// <summary>
	/// Wraps an existing native object. No constructor that allocates a new native instance is
	/// declared.
	/// </summary>
	public IConversationMessageDisplayItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
