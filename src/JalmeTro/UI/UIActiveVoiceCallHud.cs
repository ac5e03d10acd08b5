/*
 * Exposes a voice-call heads-up view that lives in the IL2CPP runtime to managed code as a UIView
 * subclass. The static constructor resolves the native class once and caches a pointer for each
 * native field and method. Properties then read or write memory at the native object's base
 * address plus a field offset, and methods put their arguments in a small pointer array and call
 * il2cpp_runtime_invoke. Native exceptions come back through an out parameter and are rethrown as
 * managed exceptions. A wrapper either allocates a new native object or attaches to an existing
 * pointer, and the nested UxmlFactory lets UI Toolkit build the view from UXML markup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppSystem;
using JalmeTro;
using JalmeTro.Inbox;
using JalmeTro.Signals;
using JalmeTro.Voice;
using Il2CppCaltaNia.Tweening;

namespace JalmeTro.UI;

/// <summary>
/// Declares no managed fields of its own: every property and method below works through the cached
/// native pointers, so two wrappers over the same native object see and change the same state.
/// </summary>
public class UIActiveVoiceCallHud : UIView
{
	/// <summary>
	/// Factory proxy that UI Toolkit uses to create the view from UXML; its native class is found
	/// as a nested type of the outer view, so it depends on the outer class pointer already being
	/// stored.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIActiveVoiceCallHud, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native method info for the factory's parameterless constructor, filled once by the
		/// static constructor below and used by the managed parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Looks up the nested type by name under the outer class pointer, which the outer
			// static constructor stores; the nested lookup has nothing to search without it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before the method lookup and before any instance
			// is created, so native static state is ready when the constructor is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is matched by metadata token rather than by name, so the token has
			// to belong to the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681383);
		}

		/// <summary>
		/// Builds a fresh native factory in three steps: il2cpp_object_new allocates the native
		/// object, the pointer constructor attaches this wrapper to it, then the native constructor
		/// body runs on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814322, XrefRangeEnd = 814326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The constructor takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			// Turns a non-zero native exception pointer into a thrown managed exception; when the
			// pointer is zero the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches a wrapper to a factory object that already exists in native memory, without
		/// running any native constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field info pointers for the four native statics; the static properties pass them to
	/// il2cpp_field_static_get_value on every read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MinSpeakerVolume;

	private static readonly nint NativeFieldInfoPtr_MinBorderWidth;

	private static readonly nint NativeFieldInfoPtr_MaxBorderWidth;

	private static readonly nint NativeFieldInfoPtr_DefaultBorderElementWidth;

	/// <summary>
	/// Field info pointers for instance fields; il2cpp_field_get_offset turns each into a byte
	/// offset from the start of the native object, and the properties look that offset up again on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hudHead;

	private static readonly nint NativeFieldInfoPtr__avatar;

	private static readonly nint NativeFieldInfoPtr__borderElement;

	private static readonly nint NativeFieldInfoPtr__activeSpeaker;

	private static readonly nint NativeFieldInfoPtr__debouncer;

	private static readonly nint NativeFieldInfoPtr__dragRecognizer;

	private static readonly nint NativeFieldInfoPtr__dragAreaWidth;

	private static readonly nint NativeFieldInfoPtr__dragAreaWidthProperty;

	private static readonly nint NativeFieldInfoPtr__tween;

	private static readonly nint NativeFieldInfoPtr__startingTranslation;

	private static readonly nint NativeFieldInfoPtr__startingPosition;

	/// <summary>
	/// Method info pointers, each resolved once by token in the static constructor; the wrapper
	/// methods below hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpDragging_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveDragging_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveVoiceCallChanged_Private_Void_ActiveVoiceCallChanged_0;

	private static readonly nint NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0;

	private static readonly nint NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetUserThumbnail_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBorderWidth_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnAvatarPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0;

	private static readonly nint NativeMethodInfoPtr_IsMuted_Private_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveSpeaker_Private_Void_SpeakingUser_0;

	private static readonly nint NativeMethodInfoPtr_SetUserSpeaking_Private_Void_SpeakingUser_0;

	private static readonly nint NativeMethodInfoPtr_GetBorderWidth_Private_Int32_SpeakingUser_0;

	private static readonly nint NativeMethodInfoPtr_CustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnHudHeadDragBegan_Private_Void_DragGestureBegan_0;

	private static readonly nint NativeMethodInfoPtr_OnHudHeadDragChanged_Private_Void_DragGestureChanged_0;

	private static readonly nint NativeMethodInfoPtr_OnHudHeadDragEnded_Private_Void_DragGestureEnded_0;

	private static readonly nint NativeMethodInfoPtr_GetTranslation_Private_Translate_Vector2_Vector2_0;

	/// <summary>
	/// Used by the parameterless constructor after il2cpp_object_new has allocated the native
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method info for the native method whose name matches _Bind_b__14_0; the wrapper of that name
	/// forwards a User to it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Bind_b__14_0_Private_Void_User_0;

	private static readonly nint NativeMethodInfoPtr__SetBorderWidth_b__24_0_Private_Void_0;

	/// <summary>
	/// Reads the native static field on every call rather than caching it, so a change made on the
	/// native side shows up on the next read; there is no setter.
	/// </summary>
	public static uint MinSpeakerVolume
	{
		get
		{
			unsafe
			{
				// The local starts at zero and is overwritten by the native read.
				uint result = default(uint);
				// The native value is copied into the address of the stack local, so the local's
				// type has to match the native field's type and size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSpeakerVolume, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Same static read as MinSpeakerVolume, for an int; being static, it is shared by every
	/// instance of the view.
	/// </summary>
	public static int MinBorderWidth
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinBorderWidth, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Same static read pattern, for the int read from the native MaxBorderWidth field.
	/// </summary>
	public static int MaxBorderWidth
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBorderWidth, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Same static read pattern, for a float.
	/// </summary>
	public static float DefaultBorderElementWidth
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBorderElementWidth, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Reference to a native VisualElement. The getter reads the raw object pointer stored at the
	/// field offset, returns null when it is zero, and otherwise gets a managed wrapper for that
	/// pointer from Il2CppObjectPool.
	/// </summary>
	public VisualElement _hudHead
	{
		get
		{
			unsafe
			{
				// Object base address plus the field's byte offset gives the address of the slot,
				// which is dereferenced to read the stored object pointer.
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudHead));
				// A zero pointer means the native field holds null, and no wrapper is requested
				// for it.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
				// barrier records the new reference, which a plain memory write would bypass.
				// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hudHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _hudHead, for a UIUserThumbnail reference.
	/// </summary>
	public UIUserThumbnail _avatar
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatar));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _hudHead, for another VisualElement reference.
	/// </summary>
	public VisualElement _borderElement
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__borderElement));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__borderElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Value-type field with only a getter. Rather than reading a pointer, it boxes the struct
	/// stored at the field address into a new native object, so as with any boxing the returned
	/// SpeakingUser holds its own copy and changing it does not change the view.
	/// </summary>
	public SpeakingUser _activeSpeaker
	{
		get
		{
			unsafe
			{
				// The class pointer from Il2CppClassPointerStore tells il2cpp_value_box how many
				// bytes to take from the field address and what type to give the box.
				return new SpeakingUser(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SpeakingUser>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSpeaker))));
			}
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _hudHead, for a CallsDebouncer reference.
	/// </summary>
	public CallsDebouncer _debouncer
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<CallsDebouncer>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as _hudHead, for a GestureRecognizer reference.
	/// </summary>
	public GestureRecognizer _dragRecognizer
	{
		get
		{
			unsafe
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragRecognizer));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<GestureRecognizer>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragRecognizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A float stored inline in the native object, so reads and writes dereference the slot
	/// directly; no write barrier is needed because no object reference is written.
	/// </summary>
	public float _dragAreaWidth
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragAreaWidth));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dragAreaWidth)) = value;
			}
		}
	}

	/// <summary>
	/// Setter-only static. The value's native struct data is unboxed and copied into the native
	/// static field; a null value makes Il2CppObjectBaseToPtrNotNull throw before anything is
	/// written.
	/// </summary>
	public static CustomStyleProperty<float> _dragAreaWidthProperty
	{
		set
		{
			unsafe
			{
				// il2cpp_object_unbox yields the address of the struct data inside the box, which
				// is what il2cpp_field_static_set_value copies from.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__dragAreaWidthProperty, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}

	/// <summary>
	/// Nullable&lt;Tween&gt; is a value type, so like _activeSpeaker it is read by boxing the bytes
	/// at the field address, and there is no setter.
	/// </summary>
	public Il2CppSystem.Nullable<Tween> _tween
	{
		get
		{
			unsafe
			{
				return new Il2CppSystem.Nullable<Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Tween>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween))));
			}
		}
	}

	/// <summary>
	/// Vector2 has the same memory layout on both sides, so it is read and written as raw memory at
	/// the field offset, with no boxing and no write barrier.
	/// </summary>
	public UnityEngine.Vector2 _startingTranslation
	{
		get
		{
			unsafe
			{
				// Dereferencing copies both float components out in one read.
				return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingTranslation));
			}
		}
		set
		{
			unsafe
			{
				*(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingTranslation)) = value;
			}
		}
	}

	/// <summary>
	/// Same raw Vector2 access as _startingTranslation.
	/// </summary>
	public UnityEngine.Vector2 _startingPosition
	{
		get
		{
			unsafe
			{
				return *(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingPosition));
			}
		}
		set
		{
			unsafe
			{
				*(UnityEngine.Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingPosition)) = value;
			}
		}
	}

	/// <summary>
	/// Runs once, before first use of the type: resolves the native class by assembly, namespace
	/// and class name, initializes it, then caches field info by name and method info by token.
	/// Every property and method in the class depends on the pointers stored here.
	/// </summary>
	static UIActiveVoiceCallHud()
	{
		Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIActiveVoiceCallHud");
		// Native class initialization comes before the lookups and static reads so native static
		// fields already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_MinSpeakerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "MinSpeakerVolume");
		NativeFieldInfoPtr_MinBorderWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "MinBorderWidth");
		NativeFieldInfoPtr_MaxBorderWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "MaxBorderWidth");
		NativeFieldInfoPtr_DefaultBorderElementWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "DefaultBorderElementWidth");
		NativeFieldInfoPtr__hudHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_hudHead");
		NativeFieldInfoPtr__avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_avatar");
		NativeFieldInfoPtr__borderElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_borderElement");
		NativeFieldInfoPtr__activeSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_activeSpeaker");
		NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_debouncer");
		NativeFieldInfoPtr__dragRecognizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_dragRecognizer");
		NativeFieldInfoPtr__dragAreaWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_dragAreaWidth");
		NativeFieldInfoPtr__dragAreaWidthProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_dragAreaWidthProperty");
		NativeFieldInfoPtr__tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_tween");
		NativeFieldInfoPtr__startingTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_startingTranslation");
		NativeFieldInfoPtr__startingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, "_startingPosition");
		// Methods are matched by metadata token rather than by name, so renaming a managed wrapper
		// does not change which native method it calls.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681357);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681358);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681359);
		NativeMethodInfoPtr_SetUpDragging_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681360);
		NativeMethodInfoPtr_RemoveDragging_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681361);
		NativeMethodInfoPtr_ActiveVoiceCallChanged_Private_Void_ActiveVoiceCallChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681362);
		NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681363);
		NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681364);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681365);
		NativeMethodInfoPtr_ResetUserThumbnail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681366);
		NativeMethodInfoPtr_SetBorderWidth_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681367);
		NativeMethodInfoPtr_OnAvatarPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681368);
		NativeMethodInfoPtr_OnSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681369);
		NativeMethodInfoPtr_IsMuted_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681370);
		NativeMethodInfoPtr_SetActiveSpeaker_Private_Void_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681371);
		NativeMethodInfoPtr_SetUserSpeaking_Private_Void_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681372);
		NativeMethodInfoPtr_GetBorderWidth_Private_Int32_SpeakingUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681373);
		NativeMethodInfoPtr_CustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681374);
		NativeMethodInfoPtr_OnHudHeadDragBegan_Private_Void_DragGestureBegan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681375);
		NativeMethodInfoPtr_OnHudHeadDragChanged_Private_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681376);
		NativeMethodInfoPtr_OnHudHeadDragEnded_Private_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681377);
		NativeMethodInfoPtr_GetTranslation_Private_Translate_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681379);
		NativeMethodInfoPtr__Bind_b__14_0_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681381);
		NativeMethodInfoPtr__SetBorderWidth_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr, 100681382);
	}

	/// <summary>
	/// Uses virtual dispatch: il2cpp_object_get_virtual_method finds the method on the native
	/// object's actual class, so an override in a native subclass runs instead of this class's own
	/// body. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814326, XrefRangeEnd = 814420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Bind()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// Checked after the native call returns, so any native exception surfaces here as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Bind, for the OnDisplayBegin hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814420, XrefRangeEnd = 814422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDisplayBegin()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Bind, for the OnDispose hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814422, XrefRangeEnd = 814509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDispose()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Non-virtual: the cached method pointer is invoked directly on this object with no arguments,
	/// so no override lookup takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814509, XrefRangeEnd = 814543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetUpDragging()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpDragging_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same direct, argument-free invoke as SetUpDragging.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814543, XrefRangeEnd = 814572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveDragging()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDragging_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Takes a signal struct. The wrapper unboxes it to get the address of its value data, puts
	/// that address in a one-slot stackalloc array, and passes the array as the argument list, the
	/// form il2cpp_runtime_invoke takes for value-type parameters. A null signal throws in
	/// Il2CppObjectBaseToPtrNotNull before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814572, XrefRangeEnd = 814573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActiveVoiceCallChanged(ActiveVoiceCallChanged signal)
	{
		unsafe
		{
			// The stack array only has to outlive the native call, which completes before this
			// method returns.
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveVoiceCallChanged_Private_Void_ActiveVoiceCallChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same value-type argument pattern as ActiveVoiceCallChanged, for a SessionEnd signal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814577, XrefRangeEnd = 814579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnSessionEnd(SessionEnd signal)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Direct invoke with no arguments and no result; any native exception is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 814596, RefRangeEnd = 814599, XrefRangeStart = 814579, XrefRangeEnd = 814596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateUI()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same direct, argument-free invoke as UpdateUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814599, XrefRangeEnd = 814604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetUserThumbnail()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetUserThumbnail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same direct, argument-free invoke as UpdateUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814629, XrefRangeEnd = 814644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnAvatarPress()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAvatarPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same value-type argument pattern as ActiveVoiceCallChanged, for a VoiceSpeakersUpdated
	/// signal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814644, XrefRangeEnd = 814673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnSpeakersUpdated(VoiceSpeakersUpdated signal)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes a managed string and returns a bool. The string is converted to a native string
	/// first, and the native result comes back as a boxed object whose data is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814673, XrefRangeEnd = 814679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsMuted(string userId)
	{
		unsafe
		{
			// ManagedStringToIl2Cpp creates a new native string on every call; the argument slot
			// holds that string's pointer.
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.ManagedStringToIl2Cpp(userId);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMuted_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the box's unboxed data address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same value-type argument pattern as ActiveVoiceCallChanged; a null speaker wrapper throws
	/// before native code is reached.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 814693, RefRangeEnd = 814694, XrefRangeStart = 814679, XrefRangeEnd = 814693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetActiveSpeaker(SpeakingUser speaker)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(speaker));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveSpeaker_Private_Void_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same value-type argument pattern as SetActiveSpeaker.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814694, XrefRangeEnd = 814706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetUserSpeaking(SpeakingUser speaker)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(speaker));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserSpeaking_Private_Void_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Takes a SpeakingUser by value and returns an int, which is read from the boxed native result
	/// the same way IsMuted reads its bool.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 814711, RefRangeEnd = 814717, XrefRangeStart = 814706, XrefRangeEnd = 814711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetBorderWidth(SpeakingUser speaker)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(speaker));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBorderWidth_Private_Int32_SpeakingUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int from the data address of the boxed result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference-type argument: the event's object pointer goes into the slot as is, so a null
	/// event passes zero instead of throwing, unlike the struct-argument wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814717, XrefRangeEnd = 814725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CustomStyleResolved(CustomStyleResolvedEvent evt)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same reference-argument pattern as CustomStyleResolved, for a DragGestureBegan event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814725, XrefRangeEnd = 814730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnHudHeadDragBegan(DragGestureBegan evt)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHudHeadDragBegan_Private_Void_DragGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same reference-argument pattern as CustomStyleResolved, for a DragGestureChanged event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814730, XrefRangeEnd = 814736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnHudHeadDragChanged(DragGestureChanged evt)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHudHeadDragChanged_Private_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same reference-argument pattern as CustomStyleResolved, for a DragGestureEnded event.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnHudHeadDragEnded(DragGestureEnded evt)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHudHeadDragEnded_Private_Void_DragGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Creates a new view: allocates a native object of this class, attaches this wrapper through
	/// the pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814762, XrefRangeEnd = 814778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIActiveVoiceCallHud()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActiveVoiceCallHud>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null.
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a User reference to the native method of the same name; a null user is passed as a
	/// zero pointer rather than rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Bind_b__14_0(User user)
	{
		unsafe
		{
			void* intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(user);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__14_0_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public void _SetBorderWidth_b__24_0()
	{
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBorderWidth_b__24_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Attaches a wrapper to a native object that already exists, without running any native
	/// constructor; this is the path whenever a managed wrapper is made from a pointer.
	/// </summary>
	public UIActiveVoiceCallHud(nint pointer)
		: base(pointer)
	{
	}
}
