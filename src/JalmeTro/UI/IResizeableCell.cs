/*
 * Wraps the native interface IResizeableCell so managed code can call its members on any native
 * object that implements it. Each call first asks the runtime for the object's own implementation
 * of the interface method, so an implementing class's override runs, not the interface slot.
 * Arguments go in as an array of pointers, results come back as a native pointer or a boxed value,
 * and any native exception is thrown again as a managed one. The static constructor looks up every
 * method's info pointer by metadata token inside the native interface class.
 */
#pragma warning disable CS0109

using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.UI;

public class IResizeableCell : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Abstract_Virtual_New_get_Action_0;
	private static readonly nint NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Abstract_Virtual_New_set_Void_Action_0;
	private static readonly nint NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateResizeableCell_Public_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_NotifyCellSizeUpdated_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Highrise_UI_IUpdatableCell_UpdateCell_Private_Virtual_Final_Void_0;

	public virtual unsafe Action OnCellSizeUpdate
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only fails early when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			// il2cpp_object_get_virtual_method maps the interface method to the implementation on
			// the object's actual class before it is invoked.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero return means the native callback is null; any other value is wrapped as an
			// Action through the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<Action>(num2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Holds one argument slot on the stack: the native pointer of the new Action, zero
			// when value is null, passed as the argument array.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe bool CellSizeUpdateInProgress
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, so it is unboxed and its first byte read: zero
			// gives false, and any other value gives true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	/// <summary>
	/// Runs the implementing class's resize update through virtual dispatch, taking no arguments
	/// and returning nothing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void UpdateResizeableCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_UpdateResizeableCell_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched like the others, so a class that overrides this notification has its own version
	/// run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267202, XrefRangeEnd = 267211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void NotifyCellSizeUpdated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_NotifyCellSizeUpdated_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267211, XrefRangeEnd = 267223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Highrise_UI_IUpdatableCell_UpdateCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// Invokes the stored method info directly, with no virtual lookup, so this exact
		// implementation runs whatever the object's class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IUpdatableCell_UpdateCell_Private_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IResizeableCell()
	{
		// The native interface class is found by assembly, namespace and name; the method lookups
		// below depend on this pointer being set first.
		Il2CppClassPointerStore<IResizeableCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IResizeableCell");
		NativeMethodInfoPtr_get_OnCellSizeUpdate_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResizeableCell>.NativeClassPtr, 100678446);
		NativeMethodInfoPtr_set_OnCellSizeUpdate_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResizeableCell>.NativeClassPtr, 100678447);
		NativeMethodInfoPtr_get_CellSizeUpdateInProgress_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResizeableCell>.NativeClassPtr, 100678448);
		NativeMethodInfoPtr_set_CellSizeUpdateInProgress_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResizeableCell>.NativeClassPtr, 100678449);
		NativeMethodInfoPtr_UpdateResizeableCell_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResizeableCell>.NativeClassPtr, 100678450);
		NativeMethodInfoPtr_NotifyCellSizeUpdated_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResizeableCell>.NativeClassPtr, 100678451);
		NativeMethodInfoPtr_Highrise_UI_IUpdatableCell_UpdateCell_Private_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResizeableCell>.NativeClassPtr, 100678452);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface; nothing is allocated.
	/// </summary>
	public IResizeableCell(nint pointer)
		: base(pointer)
	{
	}
}
