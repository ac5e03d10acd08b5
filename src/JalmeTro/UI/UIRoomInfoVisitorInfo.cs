/*
 * Exposes a native IL2CPP UI view object to managed code, forwarding every field access and method
 * call into the IL2CPP runtime rather than running logic in managed code. The static constructors
 * resolve the native class first and then field and method handles from it, and every instance
 * member depends on those cached handles. Field properties read and write the native object's
 * memory at runtime-reported offsets. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested factory
 * finds its class through the outer class's pointer, so that pointer must already be set.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Signals;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over a native UIView subclass; it holds no managed state of its own, since every
/// field value lives in the native object the base wrapper points to.
/// </summary>
public class UIRoomInfoVisitorInfo : UIView
{
	/// <summary>
	/// Factory proxy whose generic arguments tie UXML creation to UIRoomInfoVisitorInfo with the
	/// stock VisualElement traits; like the outer class, it forwards construction to the native
	/// runtime.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomInfoVisitorInfo, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the factory's native parameterless constructor, filled once by the static
		/// constructor below and reused by every new instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocation and construction are two separate steps: il2cpp_object_new only reserves a
		/// native object, which is handed to the pointer constructor, and the native constructor
		/// body then runs on it through the cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295042, XrefRangeEnd = 295045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives a native exception object pointer, or zero when the constructor completed
			// normally.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an object that already exists natively without running any native constructor;
		/// this is the path used when the runtime hands back an existing instance.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested class is found by name under the outer class's native pointer, so this
			// lookup only works once the outer class pointer has been resolved.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before the method handle below is requested or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolved by metadata token rather than by name, once per process, and cached for
			// every later construction.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680617);
		}
	}

	/// <summary>
	/// Field handles, resolved by name in the outer static constructor; instance fields are turned
	/// into byte offsets at each access, static fields are read and written through the handle
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoVisitorInfo;
	private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoLiveContainer;
	private static readonly IntPtr NativeFieldInfoPtr_UssRoomInfoRadioContainerOff;
	private static readonly IntPtr NativeFieldInfoPtr__voiceContainer;
	private static readonly IntPtr NativeFieldInfoPtr__voiceLabel;
	private static readonly IntPtr NativeFieldInfoPtr__radioContainer;
	private static readonly IntPtr NativeFieldInfoPtr__radioLabel;
	private static readonly IntPtr NativeFieldInfoPtr__provider;
	private static readonly IntPtr NativeFieldInfoPtr__timer;
	/// <summary>
	/// Method handles resolved by token; the four protected virtual ones are dispatched through the
	/// object's actual class, the rest are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpVoiceContainer_Private_Void_IRoomChannelManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpVoiceLabelUI_Private_Void_IRoomChannelManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpTimer_Private_Void_IRoomChannelManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpRadioButtonUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_VoiceChatLabel_Private_String_RoomChannel_0;
	private static readonly IntPtr NativeMethodInfoPtr_LiveBroadcastLabel_Private_String_RoomChannel_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCountdownTick_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopCountdownIfNeeded_Private_Void_IRoomChannelManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMusicVolumeChanged_Private_Void_MusicVolumeChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRadioContainerPress_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string field accessor: each read converts the native string into a new managed
	/// string, and each write converts the managed value into a native string before storing it.
	/// </summary>
	public static unsafe string UssRoomInfoVisitorInfo
	{
		get
		{
			IntPtr ptr;
			// The runtime copies the static field's value, a native string pointer, into ptr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoVisitorInfo, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Stores the converted native string pointer into the class's static field slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoVisitorInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as the property above, bound to its own field handle.
	/// </summary>
	public static unsafe string UssRoomInfoLiveContainer
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoLiveContainer, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoLiveContainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-string pattern again, bound to its own field handle.
	/// </summary>
	public static unsafe string UssRoomInfoRadioContainerOff
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRoomInfoRadioContainerOff, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRoomInfoRadioContainerOff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native reference field exposed as a property: the getter locates the field inside the native
	/// object, and the setter stores a new reference through the garbage collector's write barrier.
	/// </summary>
	public unsafe VisualElement _voiceContainer
	{
		get
		{
			// Field address is object base plus runtime offset; e.g. an object at 0x1000 with
			// field offset 0x18 gives 0x1018, whose pointer-sized contents are read next.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceContainer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			VisualElement result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native pointer, so repeated
				// reads need not build a new proxy each time.
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			// The owning object must be non-null, while the value may be null, which clears the
			// field because a null value converts to a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store
			// so the collector is told about the new reference and does not miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as _voiceContainer, typed as UILabel.
	/// </summary>
	public unsafe UILabel _voiceLabel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceLabel));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UILabel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern, holding a VisualElement.
	/// </summary>
	public unsafe VisualElement _radioContainer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioContainer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern, typed as UILabel.
	/// </summary>
	public unsafe UILabel _radioLabel
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioLabel));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UILabel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radioLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as the IRoomInfoProvider interface; the pool wraps whatever native
	/// object the field points to.
	/// </summary>
	public unsafe IRoomInfoProvider _provider
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			IRoomInfoProvider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IRoomInfoProvider>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a UI Toolkit scheduled item; null whenever the native field holds no
	/// scheduled item.
	/// </summary>
	public unsafe IVisualElementScheduledItem _timer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			IVisualElementScheduledItem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual native class before invoking, so a native
	/// subclass override of Bind runs rather than this class's version; no arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295045, XrefRangeEnd = 295074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// The result is discarded; the call only acts as a guard that throws before any native
		// call if this wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch like Bind: the native override matching this object's class receives the
	/// dispose call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295074, XrefRangeEnd = 295097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch of the display-begin hook; any native exception is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295097, XrefRangeEnd = 295125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch of the display-end hook, following the same guard, invoke and rethrow
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295125, XrefRangeEnd = 295130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual overload taking a provider: the handle is invoked directly, so no subclass
	/// override lookup happens for it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 295132, RefRangeEnd = 295133, XrefRangeStart = 295130, XrefRangeEnd = 295132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bind(IRoomInfoProvider provider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes an array of argument pointers; one slot suffices, and a
		// reference argument goes in as its object pointer, which is zero when provider is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless direct invoke; the native method works only on the instance's own fields.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 295181, RefRangeEnd = 295184, XrefRangeStart = 295133, XrefRangeEnd = 295181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the channel manager as a single object pointer to the native method; a null manager
	/// arrives natively as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295184, XrefRangeEnd = 295192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpVoiceContainer(IRoomChannelManager channelManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channelManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpVoiceContainer_Private_Void_IRoomChannelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument direct invoke, with the channel manager as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295192, XrefRangeEnd = 295218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpVoiceLabelUI(IRoomChannelManager channelManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channelManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpVoiceLabelUI_Private_Void_IRoomChannelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument direct invoke; whatever the native method stores lands in native fields
	/// such as _timer, readable through the properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295218, XrefRangeEnd = 295242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpTimer(IRoomChannelManager channelManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channelManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTimer_Private_Void_IRoomChannelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless direct invoke of the native method behind this handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 295270, RefRangeEnd = 295272, XrefRangeStart = 295242, XrefRangeEnd = 295270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpRadioButtonUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRadioButtonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a string built natively from the channel; the returned native string pointer is
	/// converted only after the exception check, so a failed call throws before any conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295272, XrefRangeEnd = 295292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string VoiceChatLabel(RoomChannel channel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channel);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoiceChatLabel_Private_String_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Same string-returning pattern as VoiceChatLabel, with its own method handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 295330, RefRangeEnd = 295333, XrefRangeStart = 295292, XrefRangeEnd = 295330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string LiveBroadcastLabel(RoomChannel channel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channel);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiveBroadcastLabel_Private_String_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Parameterless direct invoke, callable by any managed code like every other wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295333, XrefRangeEnd = 295381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCountdownTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCountdownTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One-argument direct invoke with the channel manager, following the same marshalling as the
	/// other channel-manager methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295381, XrefRangeEnd = 295401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCountdownIfNeeded(IRoomChannelManager channelManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(channelManager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCountdownIfNeeded_Private_Void_IRoomChannelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The signal is a value type held in a boxed native object, so unlike reference arguments it
	/// is passed as a pointer to its unboxed data, and a null signal throws before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295401, XrefRangeEnd = 295402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomChannelsUpdated(RoomChannelsUpdated signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless direct invoke; any native exception is rethrown here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295403, XrefRangeEnd = 295407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRadioContainerPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRadioContainerPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same two-step creation as the factory: allocate a native instance of this class, wrap it,
	/// then run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295407, XrefRangeEnd = 295411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomInfoVisitorInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native instance, as the object pool does when returning _provider or
	/// similar fields; no native constructor runs.
	/// </summary>
	public UIRoomInfoVisitorInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer is resolved and initialized first, because every field
	/// and method lookup below takes it as input.
	/// </summary>
	static UIRoomInfoVisitorInfo()
	{
		// The native class is found by the assembly, namespace and name given here, not by this
		// wrapper's own namespace, so renaming the managed class leaves the lookup unchanged.
		Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoVisitorInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr);
		// Field handles are looked up by exact native field name; a name that does not match the
		// native class leaves that property without a valid handle.
		NativeFieldInfoPtr_UssRoomInfoVisitorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "UssRoomInfoVisitorInfo");
		NativeFieldInfoPtr_UssRoomInfoLiveContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "UssRoomInfoLiveContainer");
		NativeFieldInfoPtr_UssRoomInfoRadioContainerOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "UssRoomInfoRadioContainerOff");
		NativeFieldInfoPtr__voiceContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "_voiceContainer");
		NativeFieldInfoPtr__voiceLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "_voiceLabel");
		NativeFieldInfoPtr__radioContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "_radioContainer");
		NativeFieldInfoPtr__radioLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "_radioLabel");
		NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "_provider");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, "_timer");
		// Method handles are resolved by metadata token once here and reused by every call on
		// every instance.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680599);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680600);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680601);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680602);
		NativeMethodInfoPtr_Bind_Public_Void_IRoomInfoProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680603);
		NativeMethodInfoPtr_SetUpUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680604);
		NativeMethodInfoPtr_SetUpVoiceContainer_Private_Void_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680605);
		NativeMethodInfoPtr_SetUpVoiceLabelUI_Private_Void_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680606);
		NativeMethodInfoPtr_SetUpTimer_Private_Void_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680607);
		NativeMethodInfoPtr_SetUpRadioButtonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680608);
		NativeMethodInfoPtr_VoiceChatLabel_Private_String_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680609);
		NativeMethodInfoPtr_LiveBroadcastLabel_Private_String_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680610);
		NativeMethodInfoPtr_OnCountdownTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680611);
		NativeMethodInfoPtr_StopCountdownIfNeeded_Private_Void_IRoomChannelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680612);
		NativeMethodInfoPtr_OnRoomChannelsUpdated_Private_Void_RoomChannelsUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680613);
		NativeMethodInfoPtr_OnMusicVolumeChanged_Private_Void_MusicVolumeChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680614);
		NativeMethodInfoPtr_OnRadioContainerPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoVisitorInfo>.NativeClassPtr, 100680616);
	}
}
