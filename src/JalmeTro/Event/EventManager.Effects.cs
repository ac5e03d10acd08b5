/*
 * Gives managed access to the event manager's state, audio and particle assets, colors and
 * lifecycle methods by forwarding every call into the native runtime. Each getter, setter and
 * method follows the same pattern: it resolves this wrapper to its native object pointer, passes
 * that pointer and any argument slots to il2cpp_runtime_invoke with a method-info pointer stored
 * as a static on EventManager, then converts what comes back. Object results are wrapped through
 * Il2CppObjectPool. Color and bool results are unboxed and copied. A native exception is rethrown
 * as a managed one right after each call. State such as the active event, its info and the wallet
 * lives on the native object rather than in this wrapper, so reads reflect whatever native code
 * last stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading.Tasks;
using Il2CppCom.Pz.Core;
using Il2CppCom.Pz.Core.Async;
using JalmeTro;
using JalmeTro.Events;

namespace JalmeTro.Event
{
	public partial class EventManager : Module<JalmeTro.Event.EventManager>
	{
		/// <summary>
		/// Current event held natively; a read returns null when the native getter yields a zero
		/// pointer, and assignment goes through a native setter whose method-info name marks it
		/// private.
		/// </summary>
		public unsafe JalmeTro.Event.Event ActiveEvent
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper maps to a native object before anything is invoked; the
				// result is discarded because the same conversion is repeated as the instance
				// argument of the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The argument array is null because the getter takes no parameters; ex receives a
				// native exception pointer, which stays zero when the call succeeds.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_ActiveEvent_Public_get_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// Has to run before num is used: when ex is nonzero, num holds no meaningful
				// result and a managed exception is thrown instead.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				// A zero pointer means no native event and maps to null; otherwise the pool
				// supplies a managed wrapper for that native pointer.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.Event.Event>(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 235995, RefRangeEnd = 235997, XrefRangeStart = 235984, XrefRangeEnd = 235995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// One stack slot holds the single argument, because il2cpp_runtime_invoke takes an
				// array of argument pointers; a reference argument is passed as its native object
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
				// null hands a zero pointer to the native setter; num is ignored because the
				// setter returns nothing.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_set_ActiveEvent_Private_set_Void_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Bubble pop sound, fetched from native code each time it is read; null when the native
		/// getter has no object to return.
		/// </summary>
		public unsafe AudioShader BubblePopAudio
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_BubblePopAudio_Public_get_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
			}
		}

		/// <summary>
		/// Bubble pop particle source, read the same way as BubblePopAudio and null when the native
		/// side returns none.
		/// </summary>
		public unsafe VFXSource BubblePopParticles
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_BubblePopParticles_Public_get_VFXSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<VFXSource>(intPtr);
			}
		}

		/// <summary>
		/// Sound for a style vote, fetched natively on each read; there is no setter, so only
		/// native code changes it.
		/// </summary>
		public unsafe AudioShader StyleVoteAudio
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_StyleVoteAudio_Public_get_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
			}
		}

		/// <summary>
		/// Particle source for a style vote; returns null rather than throwing when the native
		/// getter yields a zero pointer.
		/// </summary>
		public unsafe VFXSource StyleVoteParticle
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_StyleVoteParticle_Public_get_VFXSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<VFXSource>(intPtr);
			}
		}

		/// <summary>
		/// Color is a struct, so the native getter returns it boxed, and it is unboxed here instead
		/// of being wrapped through the pool.
		/// </summary>
		public unsafe Color StyleVoteColorA
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_StyleVoteColorA_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox gives a pointer to the value data inside the boxed native
				// object.
				Color* ptr = (Color*)IL2CPP.il2cpp_object_unbox(num);
				// Dereferencing copies the Color out, so the caller gets an independent value
				// rather than a view into native memory.
				return *ptr;
			}
		}

		/// <summary>
		/// Second style vote color, read through the same unbox-and-copy path as StyleVoteColorA
		/// with its own method-info pointer.
		/// </summary>
		public unsafe Color StyleVoteColorB
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_StyleVoteColorB_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Color* ptr = (Color*)IL2CPP.il2cpp_object_unbox(num);
				return *ptr;
			}
		}

		/// <summary>
		/// Sound for the donate-ready state; read-only from managed code and null if the native
		/// getter returns nothing.
		/// </summary>
		public unsafe AudioShader DonateReadyAudio
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_DonateReadyAudio_Public_get_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
			}
		}

		/// <summary>
		/// Sound for a confirmed donation, looked up natively on each read rather than cached in
		/// this wrapper.
		/// </summary>
		public unsafe AudioShader DonateConfirmedAudio
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_DonateConfirmedAudio_Public_get_AudioShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
			}
		}

		/// <summary>
		/// Particle source for the donate-ready state; a zero native pointer yields null.
		/// </summary>
		public unsafe VFXSource DonateReadyParticles
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_DonateReadyParticles_Public_get_VFXSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<VFXSource>(intPtr);
			}
		}

		/// <summary>
		/// Particle source for a confirmed donation, fetched the same way as DonateReadyParticles.
		/// </summary>
		public unsafe VFXSource DonateConfirmedParticles
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_DonateConfirmedParticles_Public_get_VFXSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<VFXSource>(intPtr);
			}
		}

		/// <summary>
		/// Background glow color for donations, returned as a copied struct through the unbox path.
		/// </summary>
		public unsafe Color DonateBackgroundGlowColor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_DonateBackgroundGlowColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Color* ptr = (Color*)IL2CPP.il2cpp_object_unbox(num);
				return *ptr;
			}
		}

		/// <summary>
		/// Sparkle color for donations, copied out of the boxed native value on each read.
		/// </summary>
		public unsafe Color DonateSparkleColor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_DonateSparkleColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Color* ptr = (Color*)IL2CPP.il2cpp_object_unbox(num);
				return *ptr;
			}
		}

		/// <summary>
		/// Particle glow color for donations; like the other colors it has no setter and is fixed
		/// from the managed side.
		/// </summary>
		public unsafe Color DonateParticleGlowColor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_DonateParticleGlowColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				Color* ptr = (Color*)IL2CPP.il2cpp_object_unbox(num);
				return *ptr;
			}
		}

		/// <summary>
		/// Read-only flag computed or stored natively; with no setter here, it can change only
		/// through native state.
		/// </summary>
		public unsafe bool IsEventActive
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 235998, RefRangeEnd = 236001, XrefRangeStart = 235997, XrefRangeEnd = 235998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_IsEventActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The boxed bool is read through its data pointer, the same way the Color getters
				// read theirs.
				bool* ptr = (bool*)IL2CPP.il2cpp_object_unbox(num);
				return *ptr;
			}
		}

		/// <summary>
		/// Passes eventData to a native method whose method-info name marks it private, making it
		/// callable from managed code; a null eventData is sent as a zero pointer, and nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236001, XrefRangeEnd = 236011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateEventData(JalmeTro.Event.Event eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Any native failure surfaces only as the exception raised on the next line, since
			// there is no result to inspect.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_UpdateEventData_Private_Void_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Info object for the active event, read and written through native accessors in the same
		/// way as ActiveEvent, with a native setter marked private.
		/// </summary>
		public unsafe EventInfo ActiveEventInfo
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 64332, RefRangeEnd = 64335, XrefRangeStart = 64332, XrefRangeEnd = 64335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_ActiveEventInfo_Public_get_EventInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EventInfo>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A null value reaches the native setter as a zero pointer, because the argument
				// conversion above does not reject null.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_set_ActiveEventInfo_Private_set_Void_EventInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Returns a JalmeTro.Events.ActiveEvent, which is a different type from the
		/// JalmeTro.Event.Event held by the ActiveEvent property despite the similar name; null
		/// when native returns a zero pointer.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 236015, RefRangeEnd = 236024, XrefRangeStart = 236011, XrefRangeEnd = 236015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe JalmeTro.Events.ActiveEvent ActiveEventData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_ActiveEventData_Public_ActiveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.Events.ActiveEvent>(intPtr);
		}

		/// <summary>
		/// Event wallet; the getter is public, while the setter forwards to a native setter marked
		/// private.
		/// </summary>
		public unsafe EventWallet Wallet
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_get_Wallet_Public_get_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EventWallet>(intPtr);
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 236030, RefRangeEnd = 236039, XrefRangeStart = 236024, XrefRangeEnd = 236030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// As with the other setters, the single argument slot may hold a zero pointer when
				// value is null.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_set_Wallet_Private_set_Void_EventWallet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Runs the native load step with the given context and returns an Il2CppSystem Task rather
		/// than a System.Threading.Tasks.Task, so observing completion goes through that type's
		/// API.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236039, XrefRangeEnd = 236110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			// A zero pointer yields null rather than a completed task, so a caller waiting on the
			// result has to handle null.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr);
		}

		/// <summary>
		/// Native unload step taking no arguments; it reports failure only through the exception
		/// raised after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236110, XrefRangeEnd = 236177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Highrise_IModule_Unload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Asks native code to schedule an energy refill notification; whether one is actually
		/// scheduled is decided natively and not reported back, since the wrapper returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236202, RefRangeEnd = 236203, XrefRangeStart = 236177, XrefRangeEnd = 236202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TryToScheduleEnergyRefillNotification()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventManager.NativeMethodInfoPtr_TryToScheduleEnergyRefillNotification_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
