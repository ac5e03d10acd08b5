/*
 * Exposes members of the native GachaBox, a CardRevealHandler subclass, to managed code by
 * forwarding each property getter and method to the IL2CPP runtime through il2cpp_runtime_invoke
 * with a cached native method pointer. Every call follows one pattern: confirm this wrapper still
 * has a native object, pack any arguments as pointers in a stack array, invoke, rethrow a native
 * exception if one was reported, then convert the result. Overridden members resolve the native
 * virtual slot first, while the rest call their method pointer directly. These members keep no
 * managed state, so all state lives on the native object.
 */
using JalmeTro.Shop;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro;

public partial class GachaBox : CardRevealHandler
{
	/// <summary>
	/// Bounds is a Unity struct, so the runtime returns it boxed. The getter copies the struct out
	/// of the box, so changing the returned value does not touch the native object.
	/// </summary>
	public unsafe Bounds Bounds
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610381, XrefRangeEnd = 610382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no live native object. The pointer
			// returned here is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The argument array is null because the getter takes no parameters. exc receives a
			// native exception pointer, which is zero when the call succeeded.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before unboxing, because if the native getter threw, obj is not a valid
			// boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Overrides the base handler's property and is dispatched through the native virtual table, so
	/// the implementation for this object's runtime class is the one that runs.
	/// </summary>
	public override unsafe bool InCardRewardState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method maps the base method pointer to the implementation
			// for the object's actual class. Invoking the cached pointer directly would skip that
			// dispatch.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InCardRewardState_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read through the pointer to its unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Non-virtual, so the getter's method pointer is invoked directly with no virtual lookup.
	/// </summary>
	public unsafe bool ReadyToOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadyToOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Virtual like InCardRewardState, so it uses the same slot lookup before invoking.
	/// </summary>
	public override unsafe bool ReadyForInteraction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610382, XrefRangeEnd = 610384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReadyForInteraction_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The three arguments go into a stack array in parameter order. parent and rewards may be null
	/// and are then passed as zero pointers. initData must not be null, because its boxed contents
	/// are read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 610463, RefRangeEnd = 610464, XrefRangeStart = 610384, XrefRangeEnd = 610463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UIBlindboxGachaAnimation parent, IEnumerable<GachaReward> rewards, CardRevealHandlerInitData initData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// rewards is already an Il2Cpp generic IEnumerable, so its own native object pointer is
		// handed over.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
		// il2cpp_runtime_invoke takes value-type arguments as pointers to their data, so the boxed
		// initData is unboxed rather than passed as an object pointer.
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(initData));
		// The void method's result pointer is stored but never read; only the exception check that
		// follows matters.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UIBlindboxGachaAnimation_IEnumerable_1_GachaReward_CardRevealHandlerInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Protected virtual on the native side and reached through the virtual slot, so an override
	/// for this runtime class runs. rewardsList is forwarded as a single object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610464, XrefRangeEnd = 610466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateCards(IEnumerable<GachaReward> rewardsList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rewardsList);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCards_Protected_Virtual_Void_IEnumerable_1_GachaReward_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native IEnumerator in a managed Il2CppSystem proxy. A zero pointer from the
	/// runtime becomes null instead of a wrapper around nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 610471, RefRangeEnd = 610472, XrefRangeStart = 610466, XrefRangeEnd = 610471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SetGlowColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlowColor_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj2 = obj;
		// Il2CppObjectPool.Get returns a managed IEnumerator wrapper bound to the native pointer.
		return (obj2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(obj2);
	}

	/// <summary>
	/// Uses the same null-or-wrapper conversion as SetGlowColor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 610477, RefRangeEnd = 610478, XrefRangeStart = 610472, XrefRangeEnd = 610477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator ScaleUpGlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleUpGlow_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj2 = obj;
		return (obj2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(obj2);
	}

	/// <summary>
	/// onCardsSetup must already be an Il2CppSystem.Action, because it is handed over as a native
	/// object pointer. It is resolved through the virtual slot like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610478, XrefRangeEnd = 610484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayCardsSpawnAnimation(Il2CppSystem.Action onCardsSetup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onCardsSetup);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayCardsSpawnAnimation_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method that is private there, passing gacha as one object pointer. A null
	/// gacha is passed as zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 610517, RefRangeEnd = 610518, XrefRangeStart = 610484, XrefRangeEnd = 610517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBoxMeshColor(Gacha gacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBoxMeshColor_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and calls the method pointer directly, discarding the void result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610543, XrefRangeEnd = 610591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBoxSpawnAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBoxSpawnAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// gacha is passed the same way as in SetBoxMeshColor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610591, XrefRangeEnd = 610610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadBoxImages(Gacha gacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBoxImages_Private_Void_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The result is an Il2CppSystem.Threading.Tasks.Task wrapper, not a
	/// System.Threading.Tasks.Task. It is null when the runtime returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 610621, RefRangeEnd = 610622, XrefRangeStart = 610610, XrefRangeEnd = 610621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task LoadFrontBoxImages(Gacha gacha)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFrontBoxImages_Private_Task_Gacha_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj2 = obj;
		return (obj2 == 0) ? null : Il2CppObjectPool.Get<Task>(obj2);
	}

	/// <summary>
	/// Both strings are converted to native strings and placed in the slots that match their
	/// parameter positions, with renderer between them as an object pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 610631, RefRangeEnd = 610633, XrefRangeStart = 610622, XrefRangeEnd = 610631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadBoxImage(string url, MeshRenderer renderer, string matProperty)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(matProperty);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBoxImage_Private_Void_String_MeshRenderer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments; forwards straight to the native method pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 610659, RefRangeEnd = 610661, XrefRangeStart = 610633, XrefRangeEnd = 610659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBoxIdleAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBoxIdleAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with no arguments and discards the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610661, XrefRangeEnd = 610664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the virtual slot, so the native override of the base handler's Dispose for
	/// this runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610664, XrefRangeEnd = 610702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments; any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 610704, RefRangeEnd = 610705, XrefRangeStart = 610702, XrefRangeEnd = 610704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroySwipeTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySwipeTrail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as DestroySwipeTrail.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 610712, RefRangeEnd = 610715, XrefRangeStart = 610705, XrefRangeEnd = 610712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyTabFlapCR()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyTabFlapCR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The bool result is unboxed exactly as in the property getters. There is no check for a zero
	/// result pointer before reading it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 610717, RefRangeEnd = 610720, XrefRangeStart = 610715, XrefRangeEnd = 610717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsGyroEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGyroEnabled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// No arguments; forwards directly to the native method pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 610736, RefRangeEnd = 610737, XrefRangeStart = 610720, XrefRangeEnd = 610736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGyroParallax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGyroParallax_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// evt is passed as a plain object pointer rather than unboxed as initData is, so it is treated
	/// as a reference-type argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 610764, RefRangeEnd = 610765, XrefRangeStart = 610744, XrefRangeEnd = 610764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSwipeChanged(SwipeDistanceChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwipeChanged_Public_Void_SwipeDistanceChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
