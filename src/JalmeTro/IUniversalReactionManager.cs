/*
 * Lets managed code call methods on a native interface type whose class and two method pointers
 * are looked up once, by token, in the static constructor. SendVWReaction converts its four
 * arguments to native form, resolves the method against the object's runtime type and runs that
 * override through il2cpp_runtime_invoke. Its Task<bool> result comes back as a managed object
 * from Il2CppObjectPool, or as null when the native call returns no object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

public class IUniversalReactionManager : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SendVWReaction_Public_Abstract_Virtual_New_Task_1_Boolean_AsyncContext_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTopUsedEmojis_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0;

	static IUniversalReactionManager()
	{
		Il2CppClassPointerStore<IUniversalReactionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IUniversalReactionManager");
		NativeMethodInfoPtr_SendVWReaction_Public_Abstract_Virtual_New_Task_1_Boolean_AsyncContext_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniversalReactionManager>.NativeClassPtr, 100668381);
		NativeMethodInfoPtr_GetTopUsedEmojis_Public_Abstract_Virtual_New_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUniversalReactionManager>.NativeClassPtr, 100668382);
	}

	[CallerCount(0)]
	public virtual unsafe Task<bool> SendVWReaction(AsyncContext ctx, string reactionId, string userId, string roomId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per argument in declaration order; ctx goes through Il2CppObjectBaseToPtr, so a
		// null context is passed as a zero pointer rather than throwing.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(reactionId);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(roomId);
		IntPtr num = NativeMethodInfoPtr_SendVWReaction_Public_Abstract_Virtual_New_Task_1_Boolean_AsyncContext_String_String_String_0;
		// The interface method has no body of its own, so il2cpp_object_get_virtual_method picks
		// the implementation of the object's actual class before the call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), num), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		Task<bool> result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			intPtr = obj;
			result = Il2CppObjectPool.Get<Task<bool>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public IUniversalReactionManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
