/*
 * Wraps a native IL2CPP sound settings panel so managed code can read its fields and call its
 * methods through the IL2CPP runtime. Static constructors resolve a native class pointer, then
 * field and method handles by name or metadata token, and every accessor and method below depends
 * on those handles. Field properties read a native pointer at the field's offset and hand back a
 * pooled wrapper, with 0 becoming null, while setters store through the garbage collector's write
 * barrier. Each method packs its arguments into a stack array, calls il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer passed to the base class.
/// Every property and method reaches into the native object through the handles that the static
/// constructor resolves.
/// </summary>
public class UISoundSettingsContent : UIView
{
	/// <summary>
	/// Wraps the native nested type "UxmlFactory". It uses the plain VisualElement traits, so this
	/// wrapper declares no extra UXML attributes for the panel.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UISoundSettingsContent, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set once in the static constructor and
		/// used by the public constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object of the nested class. The this(pointer) chain binds the
		/// wrapper to that object before the native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778542, XrefRangeEnd = 778545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor is called directly by handle. Any exception thrown on the
			// native side comes back in exc instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failed native constructor
			// surfaces here rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class through the outer class's pointer, so that pointer must already
		/// be resolved when this runs.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by metadata token, so this handle is only valid if the
			// token matches the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678323);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It exposes a shared instance (__9), a cached
	/// callback field (__9__14_0) and one method whose ChangeEvent&lt;bool&gt; parameter matches
	/// that callback's delegate type.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UISoundSettingsContent+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__14_0", which holds the cached
		/// ChangeEvent&lt;bool&gt; callback.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__14_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes a ChangeEvent&lt;bool&gt;, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__LoadSettings_b__14_0_Internal_Void_ChangeEvent_1_Boolean_0;

		/// <summary>
		/// Static object field exposed as a wrapper. Nothing is cached on the managed side, so
		/// every read goes back to native memory.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// Copies the static field's pointer-sized value into the local; static fields have
				// no instance base, so no offset arithmetic is needed here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				// A zero pointer means the native field is unset and maps to null. Without this
				// check the pool would be asked to wrap address 0.
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					// The pool supplies the wrapper for this native pointer.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9 but typed as a delegate. A null result means the native field holds
		/// no callback yet.
		/// </summary>
		public static unsafe EventCallback<ChangeEvent<bool>> __9__14_0
		{
			get
			{
				nint value;
				// The delegate is read as a raw native object pointer before being wrapped.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				EventCallback<ChangeEvent<bool>> result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<EventCallback<ChangeEvent<bool>>>(value);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer; reading the property afterwards returns a
				// wrapper over that same pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" instance and runs its native constructor. This does
		/// not update __9, which only changes through its setter.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Same invoke-then-check sequence as the other constructors; the receiver is the
			// object just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the change event to the native method on this instance. The receiver goes
		/// through the NotNull conversion and the argument through the plain one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778545, XrefRangeEnd = 778550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadSettings_b__14_0(ChangeEvent<bool> evt)
		{
			// Native pointer of this instance, used as the receiver of the call.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the one argument. The array lives on the stack only for the length of
			// this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr exc = default(IntPtr);
			// The argument array is passed as void** because the runtime expects an array of
			// argument pointers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadSettings_b__14_0_Internal_Void_ChangeEvent_1_Boolean_0, self, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves fields by their native names and methods by token, after the class itself has
		/// been found through the outer class pointer.
		/// </summary>
		static __c()
		{
			// The nested lookup needs the outer class's native pointer, so the outer class has to
			// be resolved first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678325);
			NativeMethodInfoPtr__LoadSettings_b__14_0_Internal_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678326);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Read-only view of a native static int, copied into a local on every access; no setter is
	/// exposed for it.
	/// </summary>
	public static unsafe int MinVolumeSliderValue
	{
		get
		{
			int value;
			// The value itself is copied out here, not a pointer, because the field is an int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinVolumeSliderValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as MinVolumeSliderValue. The wrapper itself does not check or enforce any
	/// order between the two values.
	/// </summary>
	public static unsafe int MaxVolumeSliderValue
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxVolumeSliderValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Field handles, one per native field, all filled in by the static constructor before any
	/// property can use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MinVolumeSliderValue;

	private static readonly nint NativeFieldInfoPtr_MaxVolumeSliderValue;

	private static readonly nint NativeFieldInfoPtr__musicVolumeLabel;

	private static readonly nint NativeFieldInfoPtr__soundEffectsVolumeLabel;

	private static readonly nint NativeFieldInfoPtr__videoVolumeLabel;

	private static readonly nint NativeFieldInfoPtr__hapticFeedback;

	private static readonly nint NativeFieldInfoPtr__musicVolumeSlider;

	private static readonly nint NativeFieldInfoPtr__soundEffectsVolumeSlider;

	private static readonly nint NativeFieldInfoPtr__videoVolumeSlider;

	private static readonly nint NativeFieldInfoPtr__voiceCallsVolumeSlider;

	private static readonly nint NativeFieldInfoPtr__voiceChannelsVolumeSlider;

	private static readonly nint NativeFieldInfoPtr__resetVolumeDefaults;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method calls
	/// exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnResetDefaults_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpVolumeSliderValues_Private_Static_Void_UISlider_0;

	private static readonly nint NativeMethodInfoPtr_ResetSlider_Private_Static_Void_UISlider_0;

	private static readonly nint NativeMethodInfoPtr_OnMusicVolumeSliderValueChanged_Private_Static_Void_ChangeEvent_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnSoundEffectsVolumeSliderValueChanged_Private_Static_Void_ChangeEvent_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnVideoVolumeSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnVoiceCallsVolumeSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnVoiceChannelsVolumeSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Instance field exposed as a wrapper. The getter reads the pointer stored at the field's
	/// offset inside the native object.
	/// </summary>
	public unsafe UILabel _musicVolumeLabel
	{
		get
		{
			// The object's base address plus the offset taken from the field handle gives the slot
			// holding the label's pointer.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolumeLabel));
			// A zero slot maps to null; any other value is wrapped through the pool.
			return value == 0 ? null : Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference. A
			// plain store could let the collector miss the label.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolumeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as _musicVolumeLabel, applied to its own field
	/// handle.
	/// </summary>
	public unsafe UILabel _soundEffectsVolumeLabel
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundEffectsVolumeLabel));
			return value == 0 ? null : Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundEffectsVolumeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the video label's field handle.
	/// </summary>
	public unsafe UILabel _videoVolumeLabel
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoVolumeLabel));
			return value == 0 ? null : Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoVolumeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as UISettingToggle; otherwise read and written exactly like the label fields.
	/// </summary>
	public unsafe UISettingToggle _hapticFeedback
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticFeedback));
			return value == 0 ? null : Il2CppObjectPool.Get<UISettingToggle>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticFeedback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider field; the slider wrappers below all follow the same offset-read and barrier-write
	/// pattern.
	/// </summary>
	public unsafe UISlider _musicVolumeSlider
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolumeSlider));
			return value == 0 ? null : Il2CppObjectPool.Get<UISlider>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolumeSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the sound effects slider's field handle.
	/// </summary>
	public unsafe UISlider _soundEffectsVolumeSlider
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundEffectsVolumeSlider));
			return value == 0 ? null : Il2CppObjectPool.Get<UISlider>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundEffectsVolumeSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the video slider's field handle.
	/// </summary>
	public unsafe UISlider _videoVolumeSlider
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoVolumeSlider));
			return value == 0 ? null : Il2CppObjectPool.Get<UISlider>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoVolumeSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the voice calls slider's field handle.
	/// </summary>
	public unsafe UISlider _voiceCallsVolumeSlider
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceCallsVolumeSlider));
			return value == 0 ? null : Il2CppObjectPool.Get<UISlider>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceCallsVolumeSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the voice channels slider's field handle.
	/// </summary>
	public unsafe UISlider _voiceChannelsVolumeSlider
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceChannelsVolumeSlider));
			return value == 0 ? null : Il2CppObjectPool.Get<UISlider>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceChannelsVolumeSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field, read and written like the other object fields.
	/// </summary>
	public unsafe UIButton _resetVolumeDefaults
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetVolumeDefaults));
			return value == 0 ? null : Il2CppObjectPool.Get<UIButton>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetVolumeDefaults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other methods, this looks up the virtual override on the object's actual native
	/// class, so a native subclass's Bind runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778550, XrefRangeEnd = 778562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method turns the base handle into the override for this
		// object's class before the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly on this instance with no arguments; there is no virtual
	/// lookup here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 778640, RefRangeEnd = 778641, XrefRangeStart = 778562, XrefRangeEnd = 778640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSettings()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native reset method on this instance. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778641, XrefRangeEnd = 778659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResetDefaults()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetDefaults_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the receiver and the slider is the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778659, XrefRangeEnd = 778662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetUpVolumeSliderValues(UISlider slider)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(slider);
		IntPtr exc = default(IntPtr);
		// A zero receiver is correct only because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpVolumeSliderValues_Private_Static_Void_UISlider_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static like SetUpVolumeSliderValues, taking one slider and no instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778662, XrefRangeEnd = 778664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ResetSlider(UISlider slider)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(slider);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSlider_Private_Static_Void_UISlider_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static on the native side, so it can run without a panel instance, unlike the video and
	/// voice handlers below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778664, XrefRangeEnd = 778669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnMusicVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMusicVolumeSliderValueChanged_Private_Static_Void_ChangeEvent_1_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also static, with the same single ChangeEvent&lt;int&gt; argument as the music handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778669, XrefRangeEnd = 778674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void OnSoundEffectsVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSoundEffectsVolumeSliderValueChanged_Private_Static_Void_ChangeEvent_1_Int32_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance method, so the panel's pointer is passed as the receiver along with the event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778674, XrefRangeEnd = 778679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVideoVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoVolumeSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0, self, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance handler; it follows the same argument packing as the video handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778679, XrefRangeEnd = 778689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoiceCallsVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceCallsVolumeSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0, self, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance handler, again with the same argument packing as the video handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778689, XrefRangeEnd = 778699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnVoiceChannelsVolumeSliderValueChanged(ChangeEvent<int> changeEvent)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoiceChannelsVolumeSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0, self, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native panel and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778699, XrefRangeEnd = 778703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISoundSettingsContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used. It finds the class, initializes it, then resolves
	/// every field by name and every method by token.
	/// </summary>
	static UISoundSettingsContent()
	{
		// Looks up the class by assembly file, namespace and class name in the loaded native
		// metadata.
		Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISoundSettingsContent");
		// Runs the native class initializer so static fields such as the slider limits hold their
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr);
		// Field handles are found by name, so renaming a native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_MinVolumeSliderValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "MinVolumeSliderValue");
		NativeFieldInfoPtr_MaxVolumeSliderValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "MaxVolumeSliderValue");
		NativeFieldInfoPtr__musicVolumeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_musicVolumeLabel");
		NativeFieldInfoPtr__soundEffectsVolumeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_soundEffectsVolumeLabel");
		NativeFieldInfoPtr__videoVolumeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_videoVolumeLabel");
		NativeFieldInfoPtr__hapticFeedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_hapticFeedback");
		NativeFieldInfoPtr__musicVolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_musicVolumeSlider");
		NativeFieldInfoPtr__soundEffectsVolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_soundEffectsVolumeSlider");
		NativeFieldInfoPtr__videoVolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_videoVolumeSlider");
		NativeFieldInfoPtr__voiceCallsVolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_voiceCallsVolumeSlider");
		NativeFieldInfoPtr__voiceChannelsVolumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_voiceChannelsVolumeSlider");
		NativeFieldInfoPtr__resetVolumeDefaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, "_resetVolumeDefaults");
		// Method handles are found by token, so each one is only valid while the token matches the
		// loaded native metadata.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678312);
		NativeMethodInfoPtr_LoadSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678313);
		NativeMethodInfoPtr_OnResetDefaults_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678314);
		NativeMethodInfoPtr_SetUpVolumeSliderValues_Private_Static_Void_UISlider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678315);
		NativeMethodInfoPtr_ResetSlider_Private_Static_Void_UISlider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678316);
		NativeMethodInfoPtr_OnMusicVolumeSliderValueChanged_Private_Static_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678317);
		NativeMethodInfoPtr_OnSoundEffectsVolumeSliderValueChanged_Private_Static_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678318);
		NativeMethodInfoPtr_OnVideoVolumeSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678319);
		NativeMethodInfoPtr_OnVoiceCallsVolumeSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678320);
		NativeMethodInfoPtr_OnVoiceChannelsVolumeSliderValueChanged_Private_Void_ChangeEvent_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundSettingsContent>.NativeClassPtr, 100678322);
	}

	/// <summary>
	/// Wraps an existing native panel pointer without allocating or constructing anything.
	/// </summary>
	public UISoundSettingsContent(nint pointer)
		: base(pointer)
	{
	}
}
