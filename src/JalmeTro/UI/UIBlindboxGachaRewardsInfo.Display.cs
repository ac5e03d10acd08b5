/*
 * Exposes the methods of the native UIBlindboxGachaRewardsInfo object to managed code through
 * Il2CppInterop. Each member turns the wrapper into its native pointer, packs any arguments into a
 * pointer array, and calls il2cpp_runtime_invoke with a method-info pointer declared in another
 * part of this partial class. Every call passes an out slot for a native exception, which
 * Il2CppException.RaiseExceptionIfNecessary turns into a managed throw before any result is read.
 * Object results arrive as raw pointers and are wrapped, or returned as null when zero. The one
 * value-type result is unboxed and copied, and the string result is converted to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	public partial class UIBlindboxGachaRewardsInfo : UINavigationView
	{
		/// <summary>
		/// This call takes no arguments, so null is passed where the argument array would go.
		/// Whatever the native method changes happens on the native object, and nothing is returned
		/// here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 784974, RefRangeEnd = 784975, XrefRangeStart = 784922, XrefRangeEnd = 784974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpTradabilityLabel()
		{
			// The non-null conversion guards this. Its result is discarded, and the pointer is
			// fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The out parameter receives the native exception object, or zero when the native
			// method returned normally.
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_SetUpTradabilityLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run after the invoke and before any result is used, so that a native
			// failure becomes a managed exception instead of an unchecked return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This returns a native object, so the raw pointer has to be turned into a managed
		/// UIItemCardRecyclable wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIItemCardRecyclable CreateItemCard()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_CreateItemCard_Private_UIItemCardRecyclable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UIItemCardRecyclable result;
			// A zero pointer means the native method returned null. That case is mapped straight
			// to a managed null instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed wrapper of the requested type for this
				// non-zero native pointer.
				result = Il2CppObjectPool.Get<UIItemCardRecyclable>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// This is the pattern for a single reference argument: one stack slot holds the native
		/// pointer of evt.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785021, XrefRangeEnd = 785023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAttachToPanel(UnityEngine.UIElements.AttachToPanelEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array lives on the stack. It holds one pointer per native parameter, in
			// declaration order, and is only needed for the length of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// evt is converted without the non-null requirement that is applied to this. A null
			// event therefore reaches the native method as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The method is overridable, so it is resolved against the runtime class of the object
		/// before it is invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785023, XrefRangeEnd = 785035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisplayBegin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method looks up the slot on the runtime class of this, so
			// a native subclass override of OnDisplayBegin is the one that runs. Invoking the base
			// method-info pointer directly would skip any such override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785035, XrefRangeEnd = 785037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisplayEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This uses the same virtual lookup as OnDisplayBegin, applied to OnDisplayEnd.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The completion callback is handed to native code as an object pointer. When or whether
		/// it is invoked is decided entirely on the native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 785062, RefRangeEnd = 785064, XrefRangeStart = 785055, XrefRangeEnd = 785062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaySpinSequence(Il2CppSystem.Action spinSequenceCompletion)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(spinSequenceCompletion);
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_PlaySpinSequence_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method returns an enumerator object. It is wrapped as
		/// Il2CppSystem.Collections.IEnumerator, or returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785064, XrefRangeEnd = 785069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlaySpinSequenceCR()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_PlaySpinSequenceCR_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// This zero check mirrors CreateItemCard, so a null native enumerator becomes a
			// managed null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// This takes no parameters and returns nothing. Like the other plain calls, its only
		/// failure path here is the exception check after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785077, XrefRangeEnd = 785087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenAllRewards()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_OpenAllRewards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785087, XrefRangeEnd = 785095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FlyInCardInSpinSequence(UICollectionSection section, UIView cell, JalmeTro.Shop.GachaReward reward)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There are three slots, filled in native parameter order: slot 0 holds section, slot
			// 1 holds cell, and slot 2 holds reward. Filling them in a different order would hand
			// each native parameter the wrong object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(section);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cell);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(reward);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_FlyInCardInSpinSequence_Private_IEnumerator_UICollectionSection_UIView_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// The same null mapping applies to the returned enumerator.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// This is a plain instance call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785095, XrefRangeEnd = 785098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateHeadersProgress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_UpdateHeadersProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is a plain instance call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785098, XrefRangeEnd = 785100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCollectedLabel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_UpdateCollectedLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is a plain instance call with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785125, XrefRangeEnd = 785133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PreventScreenExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_PreventScreenExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785156, XrefRangeEnd = 785257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Bind is resolved through the virtual slot of the runtime class, so an override
			// further down the native hierarchy is honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This calls the native method directly rather than through a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785257, XrefRangeEnd = 785264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnItemSwapped(JalmeTro.Shop.ItemsSwapped signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_OnItemSwapped_Private_Void_ItemsSwapped_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785264, XrefRangeEnd = 785346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// OnDispose goes through the same virtual-slot lookup as Bind, so overrides in native
			// subclasses take part in disposal.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785346, XrefRangeEnd = 785361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCloseSwapInfoPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is a plain instance call with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_OnCloseSwapInfoPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 785381, RefRangeEnd = 785382, XrefRangeStart = 785361, XrefRangeEnd = 785381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppCaltaNia.Tweening.Tween CloseSwapInfoTween()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The tween is a value type, so the native invoke hands back a boxed object rather
			// than a bare struct.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_CloseSwapInfoTween_Private_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the struct inside the box. Dereferencing it
			// copies the Tween into managed memory, so later changes to the box do not reach the
			// returned value.
			return *(Il2CppCaltaNia.Tweening.Tween*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785382, XrefRangeEnd = 785388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInfoButtonPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is a plain instance call with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_OnInfoButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 785405, RefRangeEnd = 785409, XrefRangeStart = 785388, XrefRangeEnd = 785405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendSeenRewardsRequest()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is a plain instance call with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_SendSeenRewardsRequest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 785417, RefRangeEnd = 785420, XrefRangeStart = 785409, XrefRangeEnd = 785417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSpinSequenceCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is a plain instance call with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_OnSpinSequenceCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785420, XrefRangeEnd = 785425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitToResetCR()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_WaitToResetCR_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// The returned enumerator pointer is checked for zero before it is wrapped, like the
			// other enumerator-returning members.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The property is declared virtual in managed code, but its getter invokes the stored
		/// method-info pointer directly, without a virtual lookup.
		/// </summary>
		public virtual unsafe string PanelClass
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785425, XrefRangeEnd = 785427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIBlindboxGachaRewardsInfo.NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string pointer is converted into a new managed string before it is
				// returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}
}
