/*
 * Forwards every member to a native method of the same object through the IL2CPP runtime.
 * Arguments are turned into native pointers and packed into a stack array, and the method is
 * invoked by its cached method-info pointer. Any native exception is rethrown as a managed one,
 * and the result is unboxed or wrapped. Members marked virtual or override resolve the runtime
 * override first, while the others call their fixed method directly. None of the wrappers depend
 * on each other, so this code imposes no call order.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UICloset : JalmeTro.UI.UIOutfitDesigner
{
	/// <summary>
	/// Resolves the most-derived native implementation before invoking, so a subclass override on
	/// the native side is honoured. The entity is passed by its unboxed value data rather than as
	/// an object reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711732, XrefRangeEnd = 711750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override bool ValidateClothing(JalmeTro.ClothingEntity entity)
	{
		// Checks this wrapper up front, so a wrapper with no native object fails before any
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot because the native method takes one argument. Unboxing yields a pointer to the
		// entity's raw value data, which is what the runtime expects for a value-type parameter.
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity)) };
		IntPtr obj;
		// The virtual-method lookup runs against this object's runtime class, so the pointer
		// invoked may differ from the cached base pointer when the class is overridden.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_ValidateClothing_Protected_Virtual_Boolean_ClothingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		// The native call reports failure through obj rather than by throwing, so this check must
		// come before the result is read; otherwise a failed call would return garbage.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// The runtime returns value-type results boxed. Unboxing gives a pointer to the stored
		// bool, which is read directly; for example, a native true comes back as a boxed object
		// whose payload reads as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Parameterless and void, so there is nothing to marshal in and nothing to convert on return;
	/// only a native exception can surface.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711750, XrefRangeEnd = 711766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnCameraPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// A null argument array is how the runtime is told the method takes no arguments.
		IntPtr* ptr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_OnCameraPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711766, XrefRangeEnd = 711771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnOutfitOfTheDayPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_OnOutfitOfTheDayPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the fixed native method directly, with no virtual lookup, and unboxes its boolean
	/// result the same way as the validation wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711771, XrefRangeEnd = 711798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public bool ValidateOutfitIsOwned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_ValidateOutfitIsOwned_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same pattern as the ownership validation above, but bound to a different native method
	/// pointer; the two are not linked by this code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711798, XrefRangeEnd = 711808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public bool IsOutfitOwned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_IsOutfitOwned_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Marshals a single string argument; the native method receives a runtime string, not the
	/// managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 711811, RefRangeEnd = 711813, XrefRangeStart = 711808, XrefRangeEnd = 711811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SetPetName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Converts the managed string into a runtime string so the native method can read it. The
		// resulting pointer lives only in this stack slot for the call.
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_SetPetName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public virtual string? PanelClass
	{
		// Invokes the native getter directly by its fixed pointer, although the managed property
		// is declared virtual.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711813, XrefRangeEnd = 711815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr2 = null;
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the returned runtime string into a managed string, which lets the
			// property's nullable type cover a null result.
			return IL2CPP.Il2CppStringToManaged(ptr3);
		}
	}

	/// <summary>
	/// The event wrapper goes through Il2CppObjectBaseToPtr, not the NotNull variant, so only this
	/// object is checked before the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711815, XrefRangeEnd = 711817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnPinchGestureBegan(PinchGestureBegan evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The single slot holds the event's object pointer directly, since the event is passed as
		// a reference rather than by unboxed value.
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711817, XrefRangeEnd = 711819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnPinchGestureChanged(PinchGestureChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711819, XrefRangeEnd = 711821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnPinchGestureEnded(PinchGestureEnded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same single-reference marshalling as the pinch handlers, bound to the tap handler's native
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711821, XrefRangeEnd = 711823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnTapEvent(JalmeTro.TapEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the UI Toolkit wheel event through unchanged as an object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711823, XrefRangeEnd = 711825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnScrollWheel(UnityEngine.UIElements.WheelEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_OnScrollWheel_Private_Void_WheelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the UI Toolkit geometry-changed event through as an object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711825, XrefRangeEnd = 711837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnDrawerGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_OnDrawerGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public override bool OverrideCanSaveOutfit
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr2 = null;
			// Like the validation wrapper, this getter resolves the runtime override before
			// invoking, then unboxes the boolean result.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_get_OverrideCanSaveOutfit_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Override dispatch again goes through the virtual lookup, so calling this on the base type
	/// still reaches the closet's native implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711910, XrefRangeEnd = 711935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override void OnSetSelected(JalmeTro.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The item is passed as a reference pointer, unlike clothing entities, which are passed by
		// unboxed value.
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(item) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICloset.NativeMethodInfoPtr_OnSetSelected_Public_Virtual_Void_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards one set item as an object reference to a fixed native method, with no virtual
	/// lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711935, XrefRangeEnd = 711957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ShowSetItemSelector(JalmeTro.Set.SetItem setItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(setItem) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_ShowSetItemSelector_Private_Void_SetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Parameterless counterpart that takes no arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711957, XrefRangeEnd = 711965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void CloseSetItemSelector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_CloseSetItemSelector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The signal is handled like clothing entities: the NotNull conversion is applied, then its
	/// unboxed value data is passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711965, XrefRangeEnd = 711988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void OnSelectedStyleChanged(JalmeTro.SelectedStyleChanged signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Unboxing here means the native method receives the signal's value fields rather than an
		// object reference.
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal)) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr_OnSelectedStyleChanged_Private_Void_SelectedStyleChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns a native Task object wrapped for managed code, or null when the native method
	/// returns no task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712007, XrefRangeEnd = 712018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2CppSystem.Threading.Tasks.Task? _SetUpOotdButton_b__129_0(JalmeTro.AsyncContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(ctx) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr__SetUpOotdButton_b__129_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr = num;
		// A zero pointer maps to null. Otherwise the object pool supplies the managed Task wrapper
		// for that native pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
	}

	/// <summary>
	/// Same task-returning pattern, taking a context argument by reference and bound to its own
	/// native pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712018, XrefRangeEnd = 712028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2CppSystem.Threading.Tasks.Task? _OnDisplayBegin_b__130_0(JalmeTro.AsyncContext a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr__OnDisplayBegin_b__130_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr = num;
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
	}

	/// <summary>
	/// Same task-returning pattern again, with its own native method pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712028, XrefRangeEnd = 712038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Il2CppSystem.Threading.Tasks.Task? _UpdatePetCamera_b__134_0(JalmeTro.AsyncContext a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr__UpdatePetCamera_b__134_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr = num;
		return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
	}

	/// <summary>
	/// Takes a clothing entity by unboxed value and returns the native boolean result. The
	/// ownership check above may use it, but this code never calls it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712038, XrefRangeEnd = 712044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public bool _IsOutfitOwned_b__209_0(JalmeTro.ClothingEntity c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// As in the validation wrapper, the entity's value data is passed rather than its object
		// pointer.
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c)) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICloset.NativeMethodInfoPtr__IsOutfitOwned_b__209_0_Private_Boolean_ClothingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}
}
