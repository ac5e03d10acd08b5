/*
 * Exposes a native type with seven boolean getters and three void methods. Each member forwards to
 * the implementation on the actual native object. The static constructor stores the class pointer
 * and one method handle per member, looked up by token. Each member then asks
 * il2cpp_object_get_virtual_method for the implementation that matches this object's runtime
 * class, invokes it with no arguments, and raises Il2CppException if the call reports one. Boolean
 * results arrive boxed and are unboxed before they are returned. The type has no allocating
 * constructor, so it only wraps native objects that already exist.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace JalmeTro;

public class INewUserJourneyManager : Il2CppObjectBase
{
	static INewUserJourneyManager()
	{
		// Unlike the other classes' static constructors, this one makes no class init call. It
		// only stores the class pointer and the handles.
		Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "INewUserJourneyManager");
		// Each stored handle identifies the declared member. The getters and methods resolve it
		// against the concrete object on every call.
		INewUserJourneyManager.NativeMethodInfoPtr_get_ShowDailyQuestsCoachMark_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663627);
		INewUserJourneyManager.NativeMethodInfoPtr_get_ShowDirectoryStarterRooms_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663628);
		INewUserJourneyManager.NativeMethodInfoPtr_get_ShowChatBar_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663629);
		INewUserJourneyManager.NativeMethodInfoPtr_get_ShowOnlyMissionsWidget_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663630);
		INewUserJourneyManager.NativeMethodInfoPtr_get_ShowRoomIndicators_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663631);
		INewUserJourneyManager.NativeMethodInfoPtr_get_ShowTravelCoachMark_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663632);
		INewUserJourneyManager.NativeMethodInfoPtr_get_LoadSeasonPassImmediately_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663633);
		INewUserJourneyManager.NativeMethodInfoPtr_UpdateDailyQuestsOutfitChosen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663634);
		INewUserJourneyManager.NativeMethodInfoPtr_UnlockFullDirectory_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663635);
		INewUserJourneyManager.NativeMethodInfoPtr_SetNew_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewUserJourneyManager>.NativeClassPtr, 100663636);
	}

	/// <summary>
	/// This is the only constructor. Instances come from wrapping pointers to native objects
	/// obtained elsewhere.
	/// </summary>
	public INewUserJourneyManager(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe bool ShowDailyQuestsCoachMark
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native lookup if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved through this object's runtime class, so an implementation
			// defined there is the one called, not the stored handle directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_get_ShowDailyQuestsCoachMark_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The invoke returns a boxed boolean. il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a bool. This line is reached only after a call that
			// reported no exception.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool ShowDirectoryStarterRooms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same lookup, invoke and unbox sequence as the first getter, using this member's own
			// handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_get_ShowDirectoryStarterRooms_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool ShowChatBar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved per call, so different runtime classes can return different values for the
			// same getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_get_ShowChatBar_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool ShowOnlyMissionsWidget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The boxed result is unboxed only after the exception check has passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_get_ShowOnlyMissionsWidget_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool ShowRoomIndicators
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same dispatch pattern with no arguments, and the result is read as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_get_ShowRoomIndicators_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool ShowTravelCoachMark
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native exception surfaces here as Il2CppException rather than as a false result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_get_ShowTravelCoachMark_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool LoadSeasonPassImmediately
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The last boolean getter follows the same path as the other six.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_get_LoadSeasonPassImmediately_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateDailyQuestsOutfitChosen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke result is discarded because the method returns nothing. Only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_UpdateDailyQuestsOutfitChosen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void UnlockFullDirectory()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched through the runtime class like the getters, with a null argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_UnlockFullDirectory_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void SetNew()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any native failure is rethrown as Il2CppException, and there is no return value to
		// inspect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INewUserJourneyManager.NativeMethodInfoPtr_SetNew_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and read by the member with the
	/// matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowDailyQuestsCoachMark_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowDirectoryStarterRooms_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowChatBar_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowOnlyMissionsWidget_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowRoomIndicators_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowTravelCoachMark_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadSeasonPassImmediately_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDailyQuestsOutfitChosen_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockFullDirectory_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNew_Public_Abstract_Virtual_New_Void_0;
}
